namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    using Infragistics.Win.UltraWinGrid;

    /// <summary>
    /// 仓库选择：lists the stores of KCJ_DEPOTMAGAGER (kept by FrmDepot); the confirmed row's store
    /// code, category and name are left in strckdm, strcklb and stckmc for the caller.
    /// </summary>
    public class FrmDepotDialog : FrmPickDialog
    {
        public string strckdm = "";
        public string strcklb = "";
        public string stckmc = "";

        public FrmDepotDialog()
            : base("FrmDepotDialog", "仓库", new string[] { "DEPOTID", "DEPOTNAME", "DEPOT_LB" }, new string[] { "仓库代码", "仓库名称", "仓库类别" })
        {
        }

        /// <summary>The store table listed.</summary>
        protected virtual string DepotTable
        {
            get { return "KCJ_DEPOTMAGAGER"; }
        }

        protected override string Sql
        {
            get { return "SELECT DEPOTID,DEPOTNAME,DEPOT_LB FROM " + this.DepotTable + " ORDER BY DEPOTID"; }
        }

        protected override void Choose(UltraGridRow row)
        {
            this.strckdm = row.Cells["DEPOTID"].Value.ToString();
            this.strcklb = row.Cells["DEPOT_LB"].Value.ToString();
            this.stckmc = row.Cells["DEPOTNAME"].Value.ToString();
        }
    }
}
