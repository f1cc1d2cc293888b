namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;
    using System;
    using System.Data;

    /// <summary>
    /// 物资选择 of the sheet screens: FrmMaterialDaioage, and once a material is confirmed its class
    /// code and name (MATERIAL_CODE_MANAGE) are left in strlbdm and strlbmc as well.
    /// </summary>
    public class FrmMaterialDaioageNew : FrmMaterialDaioage
    {
        public string strlbdm = "";
        public string strlbmc = "";

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            if (this.strwzdm == "")
            {
                return;
            }
            DataSet set = Comm.GetDataSet("SELECT MATERIAL_CODE,MATERIAL_LB,MATERIAL_LB_NAME FROM MATERIAL_CODE_MANAGE");
            if (set == null)
            {
                return;
            }
            foreach (DataRow row in set.Tables[0].Rows)
            {
                if (row["MATERIAL_CODE"].ToString() == this.strwzdm)
                {
                    this.strlbdm = row["MATERIAL_LB"].ToString();
                    this.strlbmc = row["MATERIAL_LB_NAME"].ToString();
                }
            }
        }
    }
}
