/*
 * Drives both picking-sheet screens end to end. Picked seeds a material, a depot in 2#, a stock of
 * 10 and a provider, picks them through the lookup dialogs, adds a sheet for 4 and queries it by
 * material code. The theories then check the grid, the stock left and the exported template. The
 * remaining tests check how material entry fills the Mid screen's fields and which changes or
 * stores are refused.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using NPOI.SS.UserModel;
using Server.Tests;
using Xunit;

namespace MaterialClient.Tests
{
    /// <summary>
    /// AccpetSheetNew and MidAccpetSheetNew (领料单管理): a picking sheet entered through the material,
    /// store and provider dialogs takes the goods off the stock, is found in the query and printed
    /// into the LLD.xls template.
    /// </summary>
    public class AccpetSheetNewTests
    {
        /// <summary>
        /// A picking of 4 (of 10 on hand in store 2#) entered and queried; gives the material code.
        /// The material, store and provider come from the lookup dialogs.
        /// </summary>
        private static string Picked(Form form, out string category)
        {
            // One unique key feeds every seeded row, so the test finds only its own material,
            // depot and provider. The assertions rebuild the expected names from the code without
            // its first character.
            string key = Ui.Unique(), code = SheetRows.Material(key);
            category = SheetRows.Depot("KCJ_DEPOTMAGAGER", key, "2#");
            SheetRows.Stock("KCJ_STORESMAGNAGER1", code, category, "2#", 10);
            SheetRows.Provider(key);
            // Lookup picks the seeded row through each field's dialog, the way a user would,
            // instead of typing into the combos.
            SheetRows.Lookup(form, "Cmb_wzdm", "MATERIAL_CODE", code);
            SheetRows.Lookup(form, "Cmb_CKDM", "DEPOTID", "D" + key);
            SheetRows.Lookup(form, "Cmd_GFCode", "PROVIDER_CODE", "G" + key);
            Ui.Get<UltraTextEditor>(form, "txt_ylbz").Text = "班组" + key;
            Ui.Get<UltraTextEditor>(form, "txt_YSS").Text = "4";
            // The sheet must be saved before the query below can find it.
            Assert.Contains("新增成功", Ui.Press(form, "Add"));
            // Filtering on this test's material code leaves exactly one row in gd_CK, which the
            // single-element assertions depend on.
            Ui.Get<UltraCheckEditor>(form, "Chk_WZDM").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_wzdm").Text = code;
            Ui.Press(form, "Query");
            return code;
        }

        [Theory]
        [InlineData("AccpetSheetNew")]
        [InlineData("MidAccpetSheetNew")]
        public void PickingSheetIsFoundInTheQueryAndTakesTheStock(string className)
        {
            Form form = Ui.Open(className, className);
            string category, code = Picked(form, out category);
            Assert.Equal(new[] { "4" }, Ui.Column(form, "gd_CK", "REAL_NUM"));
            Assert.Equal(new[] { "五金" + code.Substring(1) }, Ui.Column(form, "gd_CK", "MATERIAL_LB_NAME"));
            Assert.Equal(new[] { "供方" + code.Substring(1) }, Ui.Column(form, "gd_CK", "GF_NAME"));
            // A stock of 10 less the picked 4 leaves 6, so the sheet took the goods off the same
            // KCJ_STORESMAGNAGER1 row that was seeded.
            Assert.Equal(6m, SheetRows.OnHand("KCJ_STORESMAGNAGER1", code, category));
            form.Close();
        }

        [Theory]
        [InlineData("AccpetSheetNew")]
        [InlineData("MidAccpetSheetNew")]
        public void PickingSheetIsPrintedIntoTheTemplate(string className)
        {
            // The template lies next to the program (the csproj copies it there); under dotnet test the
            // program's StartupPath is the test host's folder.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LLD.xls"), Path.Combine(Application.StartupPath, "LLD.xls"), true);
            Form form = Ui.Open(className, className);
            string category, code = Picked(form, out category);
            // The cutoff is one second earlier, so a file written during the same second as the
            // press still counts as new.
            DateTime since = DateTime.Now.AddSeconds(-1);
            Ui.Press(form, "ExportLL");
            ISheet sheet = SheetRows.Written("LLD", since);
            Assert.Equal("领料班组：班组" + code.Substring(1), SheetRows.Cell(sheet, 2, 1));
            // The printed sheet number must match the number the grid shows for the saved sheet.
            Assert.Equal(Ui.Column(form, "gd_CK", "PICKING_NO")[0], SheetRows.Cell(sheet, 5, 1));
            Assert.Equal("4", SheetRows.Cell(sheet, 5, 7));
            Assert.Equal("备注 ", SheetRows.Cell(sheet, 6, 1));
            form.Close();
        }

        [Fact]
        public void MidSheetsMaterialTypedAndEnteredFillsItsFields()
        {
            string key = Ui.Unique(), other = Ui.Unique(), code = SheetRows.Material(key);
            // The same material is stocked twice: 5 in 2# under another key's depot in
            // KCJ_STORESMAGNAGER, and 7 in 3# under this key's depot in KCJ_STORESMAGNAGER1.
            SheetRows.Stock("KCJ_STORESMAGNAGER", code, SheetRows.Depot("KCJ_DEPOTMAGAGER", other, "2#"), "2#", 5);
            SheetRows.Stock("KCJ_STORESMAGNAGER1", code, SheetRows.Depot("KCJ_DEPOTMAGAGER1", key, "3#"), "3#", 7);
            Form form = Ui.Open("MidAccpetSheetNew", "MidAccpetSheetNew");
            Ui.Get<Control>(form, "Cmb_wzdm").Text = code;
            Ui.Enter(Ui.Get<Control>(form, "Cmb_wzdm"));
            Assert.Equal("螺栓" + key, Ui.Get<UltraTextEditor>(form, "txt_WZMC").Text);
            // Depot, category and store all come from the 3# row of KCJ_STORESMAGNAGER1, not from
            // the 2# row of the other table.
            Assert.Equal(new[] { "D" + key, "K" + key, "3#" }, new[] { Ui.Get<Control>(form, "Cmb_CKDM").Text, Ui.Get<Control>(form, "cmb_StorageLB").Text, Ui.Get<Control>(form, "txt_CKMC").Text });
            form.Close();
        }

        [Fact]
        public void ChangeWithoutNumberOrFromAStoreWithoutPickingIsRefused()
        {
            Form form = Ui.Open("AccpetSheetNew", "AccpetSheetNew");
            // Splitting on newlines and asserting a single line checks that the missing number is
            // the only message shown.
            Assert.Contains("领料单号不能为空", Assert.Single(Ui.Press(form, "UPDATE").Split('\n')));
            Ui.Get<UltraComboEditor>(form, "txt_CKMC").Text = "4#";
            // A store name with no matching picking store is refused before anything is added.
            Assert.Contains("没有对应领料仓库", Ui.Press(form, "Add"));
            form.Close();

            form = Ui.Open("MidAccpetSheetNew", "MidAccpetSheetNew");
            Ui.Get<UltraComboEditor>(form, "txt_CKMC").Text = "中间库";
            // The Mid screen refuses the intermediate store and asks for a real store instead.
            Assert.Contains("请选择实物库库位进行领料", Ui.Press(form, "Add"));
            form.Close();
        }
    }
}
