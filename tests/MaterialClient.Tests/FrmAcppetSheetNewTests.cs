/*
 * Drives both acceptance-sheet screens. Accepted picks a seeded material, depot and provider
 * through the lookup dialogs, adds a sheet for 10 at 2 totalling 20 and queries it by material
 * code. The other tests build on that sheet: the stock check, the move out of the temporary store,
 * changes against stock that has already been issued, the tax arithmetic and the refused change.
 * Every test seeds its own depot first, because Accepted looks the depot up by D plus the key.
 */
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Server.Tests;
using Xunit;

namespace MaterialClient.Tests
{
    /// <summary>
    /// FrmAcppetSheetNew and FrmMidAcppetSheetNew (验收单管理): an acceptance sheet entered through the
    /// material, store and provider dialogs puts the goods into the store's stock and is found in the
    /// query; 转库 moves an accepted sheet into a real store.
    /// </summary>
    public class FrmAcppetSheetNewTests
    {
        /// <summary>10 at 2 accepted into the store of DEPOTID D+key, queried by material code; gives the code.</summary>
        internal static string Accepted(Form form, string key)
        {
            // The caller must already have created a depot with DEPOTID D+key, since the depot
            // lookup below picks it by that id.
            string code = SheetRows.Material(key);
            SheetRows.Provider(key);
            SheetRows.Lookup(form, "Cmb_wzdm", "MATERIAL_CODE", code);
            SheetRows.Lookup(form, "Cmb_CKDM", "DEPOTID", "D" + key);
            SheetRows.Lookup(form, "Cmd_GFCode", "PROVIDER_CODE", "G" + key);
            Ui.Get<UltraTextEditor>(form, "txt_YSS").Text = "10";
            Ui.Get<UltraTextEditor>(form, "txt_Price").Text = "2";
            // 20 is 10 units at 2 each, kept consistent with the count and price.
            Ui.Get<UltraTextEditor>(form, "txt_Moneny").Text = "20";
            Assert.Contains("新增成功", Ui.Press(form, "Add"));
            Ui.Get<UltraCheckEditor>(form, "Chk_WZDM").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_wzdm").Text = code;
            Ui.Press(form, "Query");
            return code;
        }

        [Theory]
        [InlineData("FrmAcppetSheetNew")]
        [InlineData("FrmMidAcppetSheetNew")]
        public void AcceptanceSheetIsFoundInTheQueryAndStocked(string className)
        {
            string key = Ui.Unique(), category = SheetRows.Depot("KCJ_DEPOTMAGAGER1", key, "2#");
            Form form = Ui.Open(className, className);
            string code = Accepted(form, key);
            Assert.Equal(new[] { "10" }, Ui.Column(form, "gd_CK", "NUMBERS"));
            Assert.Equal(new[] { "L" + key }, Ui.Column(form, "gd_CK", "MATERIALS_LB_CODE"));
            Assert.Equal(new[] { "供方" + key }, Ui.Column(form, "gd_CK", "PROVIDER"));
            // The 10 accepted units land in KCJ_STORESMAGNAGER1 under the category of the depot
            // created for this key.
            Assert.Equal(10m, SheetRows.OnHand("KCJ_STORESMAGNAGER1", code, category));
            form.Close();
        }

        [Theory]
        [InlineData("FrmAcppetSheetNew")]
        [InlineData("FrmMidAcppetSheetNew")]
        public void SheetOfTheTemporaryStoreIsMovedIntoARealStore(string className)
        {
            // Two depots share the key: the temporary store holds the accepted sheet, and key+R is
            // the real 3# store it moves to.
            string key = Ui.Unique(), temp = SheetRows.Depot("KCJ_DEPOTMAGAGER1", key, "临时库");
            string real = SheetRows.Depot("KCJ_DEPOTMAGAGER1", key + "R", "3#");
            Form form = Ui.Open(className, className);
            string code = Accepted(form, key);
            // While the sheet still names the temporary store as its target, 转库 is refused.
            Assert.Contains("转入的不是实物库", Ui.Press(form, "ZK"));

            // After the real depot is picked as the target, the move succeeds.
            SheetRows.Lookup(form, "Cmb_CKDM", "DEPOTID", "D" + key + "R");
            Assert.Contains("新增成功", Ui.Press(form, "ZK"));
            Assert.Equal(new[] { "3#" }, Ui.Column(form, "gd_CK", "STORE_NAME"));
            // The move takes all 10 out of the temporary store and puts them into the real one,
            // leaving nothing behind.
            Assert.Equal(0m, SheetRows.OnHand("KCJ_STORESMAGNAGER1", code, temp));
            Assert.Equal(10m, SheetRows.OnHand("KCJ_STORESMAGNAGER1", code, real));
            form.Close();
        }

        [Theory]
        [InlineData("FrmAcppetSheetNew")]
        [InlineData("FrmMidAcppetSheetNew")]
        public void SheetOfPartlyIssuedGoodsIsChangedUnlessTheStockFallsShort(string className)
        {
            string key = Ui.Unique(), category = SheetRows.Depot("KCJ_DEPOTMAGAGER1", key, "2#");
            Form form = Ui.Open(className, className);
            string code = Accepted(form, key);
            Db.Sql("UPDATE KCJ_STORESMAGNAGER1 SET STOCK_INITIAL = 6, TOTAL_PRICE = 12 WHERE MATERIALCODE='" + code + "'"); // 4 issued
            // Selects the only row so that UPDATE acts on this sheet.
            Ui.Select(Ui.Get<UltraGridBase>(form, "gd_CK"), 0);
            Ui.Get<UltraTextEditor>(form, "txt_Remark").Text = "改";
            // A change that leaves the count alone, here only the remark, is accepted even though
            // 4 units have already gone.
            Assert.Contains("新增成功", Ui.Press(form, "UPDATE"));
            Assert.Equal(new[] { "改" }, Ui.Column(form, "gd_CK", "REMARK"));

            // The row is selected again because the update re-ran the query.
            Ui.Select(Ui.Get<UltraGridBase>(form, "gd_CK"), 0);
            Ui.Get<UltraTextEditor>(form, "txt_YSS").Text = "3";
            // Lowering the sheet from 10 to 3 would take 7 out of a stock of 6, so it is refused
            // and the stock stays at 6.
            Assert.Contains("库存不足", Ui.Press(form, "UPDATE"));
            Assert.Equal(6m, SheetRows.OnHand("KCJ_STORESMAGNAGER1", code, category));
            form.Close();
        }

        [Theory]
        [InlineData("FrmAcppetSheetNew")]
        [InlineData("FrmMidAcppetSheetNew")]
        public void PickedTaxRateGivesThePriceWithTaxAndEnterWithoutPriceAsksForIt(string className)
        {
            Form form = Ui.Open(className, className);
            Ui.Get<UltraTextEditor>(form, "txt_YSS").Text = "10";
            Ui.Get<UltraTextEditor>(form, "txt_Price").Text = "2";
            Ui.Get<UltraComboEditor>(form, "ultraComboEditor22").SelectedIndex = 4; // 10%
            Assert.Equal("10%", Ui.Get<UltraComboEditor>(form, "ultraComboEditor22").Text);
            // 10 units at 2 with 10% tax gives 10 × 2 × 1.1 = 22, compared to six decimal places.
            Assert.Equal(22.0, double.Parse(Ui.Get<UltraTextEditor>(form, "txt_Moneny").Text), 6);
            Ui.Get<UltraTextEditor>(form, "txt_Price").Text = "";
            // The lambda form of Press captures the message raised when Enter is pressed in the
            // emptied price field.
            Assert.Contains("请先输入税前单价", Ui.Press(() => Ui.Enter(Ui.Get<Control>(form, "txt_Price"))));
            form.Close();
        }

        [Theory]
        [InlineData("FrmAcppetSheetNew")]
        [InlineData("FrmMidAcppetSheetNew")]
        public void ChangeWithoutSheetNumberIsRefused(string className)
        {
            Form form = Ui.Open(className, className);
            // The missing sheet number must be the only message shown.
            Assert.Contains("验收单号不能为空", Assert.Single(Ui.Press(form, "UPDATE").Split('\n')));
            form.Close();
        }
    }
}
