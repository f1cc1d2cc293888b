namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    /// <summary>
    /// 仓库选择 of the sheet screens that keep their stock in the *1 tables: FrmDepotDialog over
    /// KCJ_DEPOTMAGAGER1 (kept by FrmDepotNew).
    /// </summary>
    public class FrmDepotDialogNew : FrmDepotDialog
    {
        protected override string DepotTable
        {
            get { return "KCJ_DEPOTMAGAGER1"; }
        }
    }
}
