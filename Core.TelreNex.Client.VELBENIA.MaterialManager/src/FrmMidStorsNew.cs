namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    /// <summary>
    /// 仓库初始管理 of the intermediate store (the store named 中间库 in KCJ_DEPOTMAGAGER1): its stock
    /// in KCJ_STORESMAGNAGER1, entered, changed and deleted through Metarial.StockAddNew
    /// (KCJ_SFCJL.StockManager), as FrmStorsNew keeps the stock of every store.
    /// </summary>
    public partial class FrmMidStorsNew : StockScreen
    {
        protected override string StoreCondition(string column)
        {
            return " WHERE " + column + "='中间库'";
        }
    }
}
