namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    using Infragistics.Win.UltraWinGrid;

    /// <summary>
    /// 供方选择：lists the providers of PROVIDER_MANAGER (kept by FrmProvider); the confirmed row's
    /// provider code and name are left in strgfdm and strgfmc for the caller.
    /// </summary>
    public class FrmProvlderDialog : FrmPickDialog
    {
        public string strgfdm = "";
        public string strgfmc = "";

        public FrmProvlderDialog()
            : base("FrmProvlderDialog", "供方", new string[] { "PROVIDER_CODE", "PROVIDER_NAME" }, new string[] { "供方代码", "供方名称" })
        {
        }

        protected override string Sql
        {
            get { return "SELECT PROVIDER_CODE,PROVIDER_NAME FROM PROVIDER_MANAGER ORDER BY PROVIDER_CODE"; }
        }

        protected override void Choose(UltraGridRow row)
        {
            this.strgfdm = row.Cells["PROVIDER_CODE"].Value.ToString();
            this.strgfmc = row.Cells["PROVIDER_NAME"].Value.ToString();
        }
    }
}
