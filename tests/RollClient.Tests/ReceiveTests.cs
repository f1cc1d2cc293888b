/*
 * Drives Frm_StuffReceive to receive transfer-card coils onto a stack, then checks the stock
 * tables and grids. Prepared loads the cards of one dispatch number and fills every receipt field
 * with ids that Rows.Lookups seeds, so each test changes only what it needs before pressing
 * RECEIVE_IN. The import test instead writes its own .xls and feeds it to the screen through the
 * file dialog.
 */
using System.IO;
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace RollClient.Tests
{
    /// <summary>Frm_StuffReceive: coils of the transfer cards (or of an imported sheet) received onto a stack.</summary>
    public class ReceiveTests
    {
        /// <summary>Finds the transfer cards of the dispatch number, ticks them and fills the receipt fields.</summary>
        private static Form Prepared(string key, string stack)
        {
            // The dispatch number D+key matches the DLIV_DIRNO written by Rows.Card, so REFRESH
            // finds only this test's card. The combo values are ids inserted by Lookups, and
            // Rows.Area is the area it adds.
            Rows.Lookups();
            Form form = Ui.Open("Frm_StuffReceive");
            Ui.Get<UltraCheckEditor>(form, "ultraCheckEditor2").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_FYHM").Text = "D" + key;
            Ui.Click(form, "REFRESH");
            Ui.Get<UltraCheckEditor>(form, "chk_SelectAll").Checked = true;
            Ui.Get<UltraCombo>(form, "cmb_InMan").Value = "514004001";
            Ui.Get<UltraCombo>(form, "cmb_ClassOrder").Value = "001";
            Ui.Get<UltraCombo>(form, "cmb_ClassTeam").Value = "002";
            Ui.Get<UltraCombo>(form, "scm_ord").Value = "8070001";
            Ui.Get<UltraCombo>(form, "cmb_Area").Value = Rows.Area;
            Ui.Get<UltraCombo>(form, "cmb_Buttress").Value = stack;
            Ui.Get<UltraTextEditor>(form, "txt_Weight").Text = "21.4";
            return form;
        }

        [Fact]
        public void CardedCoilIsReceivedOntoTheStack()
        {
            // Stack("0") makes a stack of the type that Rows documents as holding coils.
            string key = Ui.Unique(10), stack = Rows.Stack("0"), coil = Rows.Card(key);
            Form form = Prepared(key, stack);
            Assert.Equal(new[] { coil }, Ui.Column(Ui.Get<UltraGrid>(form, "ultraGrid1"), "OLD_SAMPL_NO"));

            // An empty list of dialog texts means RECEIVE_IN raised no message box. The coil must
            // then appear in ultraGrid2 and in KCJ3_STUFFBUTTRESSLIST_ZW on the chosen stack.
            Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Click(form, "RECEIVE_IN")));
            Assert.Contains(coil, Ui.Column(Ui.Get<UltraGrid>(form, "ultraGrid2"), "OLD_SAMPL_NO"));
            Assert.Equal(1, Rows.Count("KCJ3_STUFFBUTTRESSLIST_ZW WHERE OLD_SAMPL_NO='" + coil + "' AND BUTTRESS='" + stack + "'"));
            Ui.Click(form, "QUERY_IN"); // the stock by the dispatch number still ticked
            Assert.Equal(new[] { coil }, Ui.Column(Ui.Get<UltraGrid>(form, "ultraGrid2"), "OLD_SAMPL_NO"));
            form.Close();
        }

        [Fact]
        public void ReceiptWithoutReceiverOrStackIsRefusedAndSendsNothing()
        {
            string key = Ui.Unique(10), stack = Rows.Stack("0"), coil = Rows.Card(key);
            Form form = Prepared(key, stack);
            // Each blank field is tried alone with the other one filled, so each message is
            // checked separately; after both refusals KCJ3_STUFFLIST_ZW must still hold no row for
            // the coil.
            Ui.Get<UltraCombo>(form, "cmb_InMan").Value = "";
            Assert.Contains("责任人不能为空!", string.Join(" ", Ui.Answering(DialogResult.OK, () => Ui.Click(form, "RECEIVE_IN"))));
            Ui.Get<UltraCombo>(form, "cmb_InMan").Value = "514004001";
            Ui.Get<UltraCombo>(form, "cmb_Buttress").Value = "";
            Assert.Contains("入库堆位不能为空！", string.Join(" ", Ui.Answering(DialogResult.OK, () => Ui.Click(form, "RECEIVE_IN"))));
            Assert.Equal(0, Rows.Count("KCJ3_STUFFLIST_ZW WHERE OLD_SAMPL_NO='" + coil + "'"));
            form.Close();
        }

        [Fact]
        public void CoilOfAnImportedSheetIsListedForReceipt()
        {
            string key = Ui.Unique(10), coil = "R" + key + "I";
            string path = Path.Combine(Path.GetTempPath(), "yl" + key + ".xls");
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("原料");
            // The sheet has 31 columns, a header row C0 to C30 and one data row. The data row is
            // blank except for the cells set here: column 4 carries the coil number the grid is
            // checked for, and column 1 carries the order number O+key.
            string[] values = new string[31];
            for (int i = 0; i < 31; i++) { sheet.CreateRow(0).CreateCell(i); values[i] = ""; }
            values[1] = "O" + key; values[2] = "01"; values[4] = coil; values[7] = "Q345B"; values[13] = "3.5"; values[14] = "1250"; values[16] = "21500"; values[17] = "21500";
            IRow head = sheet.CreateRow(0), row = sheet.CreateRow(1);
            for (int i = 0; i < 31; i++) { head.CreateCell(i).SetCellValue("C" + i); row.CreateCell(i).SetCellValue(values[i]); }
            using (FileStream f = File.Create(path)) book.Write(f);

            Form form = Ui.Open("Frm_StuffReceive");
            // Ui.ChooseFile answers the open-file dialog with the written path, and the returned
            // texts must include the success message.
            var texts = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "ImportYL"), dialog => Ui.ChooseFile(dialog, path));
            Assert.Contains("导入数据成功！", string.Join(" ", texts));
            Assert.Contains(coil, Ui.Column(Ui.Get<UltraGrid>(form, "ultraGrid1"), "OLD_SAMPL_NO"));
            form.Close();
        }
    }
}
