/*
 * Drives the coil-stock report YLButtressQuery and the order-progress report frmJBZKZH: queries,
 * Excel exports whose save dialog is answered with a temp path, and the list print. Data comes
 * from the Rows helpers plus direct inserts into the order tables, and Row reads each exported
 * file back.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client.Tests;
using Core.TelreNex.Client.VELBENIA.RollManager;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using Server.Tests;
using Xunit;

namespace RollClient.Tests
{
    /// <summary>YLButtressQuery: the coil stock queried, exported and printed as a list; frmJBZKZH: the order progress queried and exported.</summary>
    public class ReportTests
    {
        /// <summary>
        /// Opens the .xls at path and returns the string of every cell in the zero-based row of its
        /// first sheet, so callers can look for a value anywhere in that row.
        /// </summary>
        private static string[] Row(string path, int row)
        {
            using (FileStream f = File.OpenRead(path))
                return new HSSFWorkbook(f).GetSheetAt(0).GetRow(row).Cells.Select(c => c.ToString()).ToArray();
        }

        [Fact]
        public void StockCoilIsFoundExportedAndPrintedAsAList()
        {
            // The received coil is queried by its number, and after export it is looked for in row
            // 1, the second sheet row.
            Rows.Lookups();
            string key = Ui.Unique(10), coil = Rows.Received(key);
            Form form = Ui.Open("YLButtressQuery");
            Ui.Get<UltraCheckEditor>(form, "chk_GangJuan").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_GangJuan").Text = coil;
            Ui.Click(form, "QUERY");
            Assert.Equal(new[] { coil }, Ui.Column(Ui.Get<UltraGrid>(form, "gb_Buress"), "OLD_SAMPL_NO"));

            string path = Path.Combine(Path.GetTempPath(), "yl" + key + ".xls");
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "DUCE"), d => Ui.ChooseFile(d, path));
            Assert.Contains(coil, Row(path, 1));

            FrmPrint print = null;
            // TAIZH opens a FrmPrint whose grid print carries the report title and a table with
            // the coil in its 钢卷号 column.
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "TAIZH"), d => print = d as FrmPrint);
            Assert.Equal("板材卷板成品堆垛实物反映表", print.UCGridPrint.HeadText);
            Assert.Equal(coil, print.UCGridPrint.PrintTable.Rows[0]["钢卷号"]);
            form.Close();
        }

        [Fact]
        public void MovedCoilIsListedOnceOnItsNewStack()
        {
            Rows.Lookups();
            string coil = Rows.Received(Ui.Unique(10)), target = Rows.Stack("0");
            // The move is saved through the StuffMove component just as its screen saves it. The
            // query must then return one row, on the target stack, with no row left on the old
            // stack.
            Rows.Saved("StuffMove", "StuffBuress_Move", Rows.L(coil), Rows.L(target, "", "001", "002", "moved", "test", ""));
            Form form = Ui.Open("YLButtressQuery");
            Ui.Get<UltraCheckEditor>(form, "chk_GangJuan").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_GangJuan").Text = coil;
            Ui.Click(form, "QUERY");
            Assert.Equal(new[] { target }, Ui.Column(Ui.Get<UltraGrid>(form, "gb_Buress"), "NOW_BUTTRESS"));
            form.Close();
        }

        [Fact]
        public void OrderProgressIsQueriedAndExported()
        {
            Rows.Lookups();
            string key = Ui.Unique(10);
            Rows.Received(key);
            // O+key is the ORD_NO that Rows.Card gave the received coil. The grid's ORDERNO is the
            // order number followed by the sequence, so the expected value is O+key+01.
            Db.Sql("INSERT INTO TBA01_ORD_LINE (ORD_NO, ORD_SEQ, SPEC_STL_GRD, ORD_WGT) VALUES ('O" + key + "', '01', 'Q235B', 50000)");
            Db.Sql("INSERT INTO TBA01_ORD_COMM (ORD_NO) VALUES ('O" + key + "')");
            Form form = Ui.Open("frmJBZKZH");
            Ui.Get<UltraCheckEditor>(form, "uCkEditorForTaskNo").Checked = true;
            // With the order criterion ticked and its box empty, the query must be refused and the
            // grid must stay empty.
            Assert.Contains("合同号不能为空", string.Join(" ", Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnQuery"))));
            UltraGrid grid = Ui.Get<UltraGrid>(form, "ultraGrid1");
            Assert.Equal(0, grid.Rows.Count);

            Ui.Get<UltraTextEditor>(form, "uEditorForTaskNo").Text = "O" + key;
            Ui.Click(form, "btnQuery");
            Assert.Equal(new[] { "O" + key + "01" }, Ui.Column(grid, "ORDERNO"));

            string path = Path.Combine(Path.GetTempPath(), "zk" + key + ".xls");
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnExcel"), d => Ui.ChooseFile(d, path));
            Assert.Contains("O" + key + "01", Row(path, 3));

            Ui.Get<UltraCheckEditor>(form, "ultraCheckEditor5").Checked = true; // 发运已完成 or 合同有欠量: the owing order stays listed
            Ui.Get<UltraCheckEditor>(form, "ultraCheckEditor6").Checked = true;
            // Add(key, descending false, groupBy true) groups the grid by ORDERNO, so its top row
            // becomes a group-by row. The export must still carry the data row at sheet row 3.
            grid.DisplayLayout.Bands[0].SortedColumns.Add("ORDERNO", false, true); // a grouped grid exports its data rows
            Assert.IsType<UltraGridGroupByRow>(grid.Rows[0]);
            path = Path.Combine(Path.GetTempPath(), "zkg" + key + ".xls");
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnExcel"), d => Ui.ChooseFile(d, path));
            Assert.Contains("O" + key + "01", Row(path, 3));
            form.Close();
        }
    }
}
