namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    using Infragistics.Win.UltraWinGrid;

    /// <summary>
    /// 物资类别选择：lists the material classes (MATERIA_LBL_CODE_MANAGE, kept by FrmMateriaLB); the
    /// confirmed row's class code and name are left in strwzdm and strwzmc for the caller.
    /// </summary>
    public class FrmMaterialLBDaioage : FrmPickDialog
    {
        public string strwzdm = "";
        public string strwzmc = "";

        public FrmMaterialLBDaioage()
            : base("FrmMaterialLBDaioage", "物资类别", new string[] { "MATERIAL__LB_CODE", "MATERIAL__LB_NAME" }, new string[] { "物资类别代码", "物资类别名称" })
        {
        }

        protected override string Sql
        {
            get { return "SELECT MATERIAL__LB_CODE,MATERIAL__LB_NAME FROM MATERIA_LBL_CODE_MANAGE ORDER BY MATERIAL__LB_CODE"; }
        }

        protected override void Choose(UltraGridRow row)
        {
            this.strwzdm = row.Cells["MATERIAL__LB_CODE"].Value.ToString();
            this.strwzmc = row.Cells["MATERIAL__LB_NAME"].Value.ToString();
        }
    }
}
