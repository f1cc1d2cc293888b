/*
 * Runs the stock-initialisation tests across three screens that share control names. StockTable
 * sends FrmStors to KCJ_STORESMAGNAGER and the other two to KCJ_STORESMAGNAGER1. Each test builds
 * its own material, depot and stock rows from a unique key, then acts with Add, UPDATE, EDIT1 or
 * Del. It then filters on the material code through Query and reads gd_Stock. Quantities are also
 * read straight from the table, and the delete test exports the grid and reads the resulting .xls
 * back with NPOI.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using Server.Tests;
using Xunit;

namespace MaterialClient.Tests
{
    /// <summary>
    /// FrmStors, FrmStorsNew and FrmMidStorsNew (仓库初始管理): stock entered for a material and store
    /// is found in the stock query (the intermediate store's screen shows that store alone); 调整单价;
    /// export.
    /// </summary>
    public class FrmStorsTests
    {
        private static string StockTable(string className)
        {
            // Only the exact name FrmStors maps to the old table; any other class name, including
            // FrmMidStorsNew, gets KCJ_STORESMAGNAGER1.
            return className == "FrmStors" ? "KCJ_STORESMAGNAGER" : "KCJ_STORESMAGNAGER1";
        }

        /// <summary>The screen queried on the material code.</summary>
        private static void Query(Form form, string code)
        {
            Ui.Get<UltraCheckEditor>(form, "Chk_wzdm").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_wzdm").Text = code;
            Ui.Press(form, "Query");
        }

        [Theory]
        [InlineData("FrmStors")]
        [InlineData("FrmStorsNew")]
        [InlineData("FrmMidStorsNew")]
        public void EnteredStockIsFoundInTheQuery(string className)
        {
            string key = Ui.Unique(), code = SheetRows.Material(key), table = StockTable(className);
            // FrmStors uses the old depot table. The intermediate-store screen needs a depot named
            // 中间库, so the new category is created under that name for FrmMidStorsNew and under 2#
            // for the other screens.
            string category = SheetRows.Depot(className == "FrmStors" ? "KCJ_DEPOTMAGAGER" : "KCJ_DEPOTMAGAGER1", key, className == "FrmMidStorsNew" ? "中间库" : "2#");
            SheetRows.Provider(key);
            // A second stock row of 7 for the same material sits in another category beforehand;
            // FrmMidStorsNew, which lists only its own store, must not show it.
            SheetRows.Stock(table, code, "K" + key + "X", "3#", 7);
            Form form = Ui.Open(className, className);
            Ui.Get<UltraCombo>(form, "cmb_WZ").Value = code;
            Assert.Equal("个", Ui.Get<UltraTextEditor>(form, "txt_JLDW").Text);
            Ui.Get<UltraComboEditor>(form, "cmb_LB").Value = category;
            Ui.Get<UltraCombo>(form, "cmb_GF").Value = "供方" + key;
            Ui.Get<UltraTextEditor>(form, "txt_Price").Text = "2";
            Ui.Get<UltraTextEditor>(form, "txt_CSZ").Text = "5";
            Assert.Contains("操作成功", Ui.Press(form, "Add"));
            Query(form, code);
            // The order matters: the newly entered category is expected first, followed by the
            // seeded K+key+X row.
            string[] expected = className == "FrmMidStorsNew" ? new[] { category } : new[] { category, "K" + key + "X" };
            Assert.Equal(expected, Ui.Column(form, "gd_Stock", "STOCK_CODE"));
            // The first row, the one just entered, must carry quantity 5, the chosen provider and
            // the material's name.
            Assert.Equal("5", Ui.Column(form, "gd_Stock", "STOCK_INITIAL")[0]);
            Assert.Equal("供方" + key, Ui.Column(form, "gd_Stock", "PROVIDER")[0]);
            Assert.Equal("螺栓" + key, Ui.Column(form, "gd_Stock", "MATERIAL_NAME")[0]);
            Assert.Equal(5m, SheetRows.OnHand(table, code, category));
            form.Close();
        }

        [Theory]
        [InlineData("FrmStors")]
        [InlineData("FrmStorsNew")]
        public void StockWithoutMaterialIsRefusedAndAStockEnteredTwiceIsRefusedByTheServer(string className)
        {
            string key = Ui.Unique(), code = SheetRows.Material(key), table = StockTable(className);
            SheetRows.Stock(table, code, "K" + key, "2#", 7);
            Form form = Ui.Open(className, className);
            Ui.Get<UltraTextEditor>(form, "txt_CSZ").Text = "5";
            // With no material chosen, the screen refuses with a single line, even though a
            // quantity is filled in.
            Assert.Contains("物资代码不能为空", Assert.Single(Ui.Press(form, "Add").Split('\n')));

            Query(form, code);
            // After the query, the screen holds the seeded material and category, so Add repeats
            // an existing stock row. The server refuses it with 库存已存在 and the seeded 7 stays
            // unchanged.
            Assert.Contains("库存已存在", Ui.Press(form, "Add"));
            Assert.Equal(7m, SheetRows.OnHand(table, code, "K" + key));
            form.Close();
        }

        [Fact]
        public void ChangedQuantityIsSavedAndThePriceAdjusted()
        {
            string key = Ui.Unique(), code = SheetRows.Material(key);
            SheetRows.Stock("KCJ_STORESMAGNAGER1", code, "K" + key, "2#", 7);
            Form form = Ui.Open("FrmStorsNew", "FrmStorsNew");
            Query(form, code);
            Ui.Get<UltraTextEditor>(form, "txt_CSZ").Text = "8";
            Assert.Contains("操作成功", Ui.Press(form, "UPDATE"));
            Assert.Equal(new[] { "8" }, Ui.Column(form, "gd_Stock", "STOCK_INITIAL"));

            Ui.Get<UltraTextEditor>(form, "txt_Price").Text = "3";
            // EDIT1 adjusts the unit price and recomputes the total from the saved quantity: 8 × 3
            // = 24.
            Assert.Contains("调整单价成功", Ui.Press(form, "EDIT1"));
            Assert.Equal(new[] { "3" }, Ui.Column(form, "gd_Stock", "PRICE"));
            Assert.Equal(new[] { "24" }, Ui.Column(form, "gd_Stock", "TOTAL_PRICE"));
            form.Close();
        }

        [Fact]
        public void DeletedStockLeavesTheQueryAndTheGridIsExported()
        {
            string key = Ui.Unique(), code = SheetRows.Material(key);
            SheetRows.Stock("KCJ_STORESMAGNAGER", code, "K" + key, "2#", 7);
            SheetRows.Stock("KCJ_STORESMAGNAGER", code, "K" + key + "B", "3#", 4);
            Form form = Ui.Open("FrmStors", "FrmStors");
            Query(form, code);
            Assert.Contains("操作成功", Ui.Press(form, "Del"));
            // Of the two seeded rows, only K+key+B is expected to survive Del.
            Assert.Equal(new[] { "K" + key + "B" }, Ui.Column(form, "gd_Stock", "STOCK_CODE"));

            string path = Path.Combine(Path.GetTempPath(), code + ".xls");
            // The save dialog is answered with a temp-directory path named after the material
            // code, so repeated runs use separate files.
            Ui.Press(form, "Export", DialogResult.OK, dialog => Ui.ChooseFile(dialog, path));
            // GetRow(1) is the second row of the first sheet; the surviving K+key+B must appear
            // among its cells.
            using (FileStream f = File.OpenRead(path))
                Assert.Contains("K" + key + "B", new HSSFWorkbook(f).GetSheetAt(0).GetRow(1).Cells.Select(c => c.ToString()));
            form.Close();
        }
    }
}
