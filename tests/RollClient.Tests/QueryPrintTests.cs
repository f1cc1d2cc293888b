/*
 * Tests the finished-piece stock query form. Every test seeds a stocked piece under a fresh key
 * and then queries the form by the plan number "O"+key through Queried. The tests cover the Excel
 * export, the list print, the listing after a move made through the server, and the label print's
 * refusals for no selection or a zero count.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client.Tests;
using Core.TelreNex.Client.VELBENIA.RollManager;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using Xunit;

namespace RollClient.Tests
{
    /// <summary>CPButtressQuery: the stock of finished pieces queried, exported, printed as a list and as labels.</summary>
    public class QueryPrintTests
    {
        /// <summary>
        /// Opens the query form filtered by plan number "O"+key, runs QUERY and hands back the
        /// result grid. The caller owns the form and must close it.
        /// </summary>
        private static Form Queried(string key, out UltraGrid grid)
        {
            Form form = Ui.Open("CPButtressQuery");
            Ui.Get<UltraCheckEditor>(form, "chk_PlanNo").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_PlanNo").Text = "O" + key;
            Ui.Click(form, "QUERY");
            grid = Ui.Get<UltraGrid>(form, "gb_Turn");
            return form;
        }

        [Fact]
        public void StockedPieceIsFoundExportedAndPrintedAsAList()
        {
            Rows.Lookups();
            string key = Ui.Unique(10), piece = Rows.Stocked(key);
            UltraGrid grid;
            Form form = Queried(key, out grid);
            Assert.Equal(new[] { piece }, Ui.Column(grid, "COIL_NO_ID"));

            // The temp file name carries the key, so each run writes its own file; the file
            // chooser is answered with this path.
            string path = Path.Combine(Path.GetTempPath(), "cp" + key + ".xls");
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "DUCE"), d => Ui.ChooseFile(d, path));
            using (FileStream f = File.OpenRead(path))
                Assert.Contains(piece, new HSSFWorkbook(f).GetSheetAt(0).GetRow(1).Cells.Select(c => c.ToString()));

            FrmPrint print = null;
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "TAIZH"), d => print = d as FrmPrint);
            Assert.Equal("板材卷板成品堆垛实物反映表", print.UCGridPrint.HeadText);
            Assert.Equal(piece, print.UCGridPrint.PrintTable.Rows[0]["卷板包号"]);
            form.Close();
        }

        [Fact]
        public void MovedPieceIsListedOnceOnItsNewStack()
        {
            Rows.Lookups();
            string key = Ui.Unique(10), piece = Rows.Stocked(key), target = Rows.Stack("1");
            // The move goes straight through Rows.Saved rather than a form. The query must then
            // list the piece exactly once, on the new stack.
            Rows.Saved("TurnoffMove", "TurnMoveBuress", Rows.L(piece), Rows.L(target, "", "001", "002", "test", "moved"));
            UltraGrid grid;
            Form form = Queried(key, out grid);
            Assert.Equal(new[] { target }, Ui.Column(grid, "NOW_BUTTRESS"));
            form.Close();
        }

        [Fact]
        public void LabelIsPrintedForTheSelectedPiece()
        {
            Rows.Lookups();
            string key = Ui.Unique(10);
            Rows.Stocked(key);
            UltraGrid grid;
            Form form = Queried(key, out grid);
            UltraTextEditor count = Ui.Get<UltraTextEditor>(form, "txt_Num");
            count.Text = "1";
            // Clearing the selection makes PRINTBQ find no piece, so it must refuse with its
            // prompt.
            grid.Controls.OfType<DataGridView>().First().ClearSelection();
            Assert.Contains("请选择需打印标签的板块信息！", string.Join(" ", Ui.Answering(DialogResult.OK, () => Ui.Click(form, "PRINTBQ"))));

            grid.Controls.OfType<DataGridView>().First().Rows[0].Selected = true;
            Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Click(form, "PRINTBQ")));
            // With a row still selected, a count of 0 must be refused on its own.
            count.Text = "0";
            Assert.Contains("打印量不能小于0", string.Join(" ", Ui.Answering(DialogResult.OK, () => Ui.Click(form, "PRINTBQ"))));
            form.Close();
        }
    }
}
