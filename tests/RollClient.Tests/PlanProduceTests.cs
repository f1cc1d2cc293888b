/*
 * Drives the cutting-plan and production-registration screens through the shared Ui driver, using
 * rows seeded by Rows, and checks both what the screens show and what lands in the database. Each
 * test seeds its own coil from a Ui.Unique key, so queries by coil number or work order see only
 * that test's rows. Message boxes are answered through Ui.Answering, and the texts it returns are
 * searched for the expected refusal, or checked to be empty when an action should pass silently.
 * Export is checked by reading the written .xls back with NPOI; printing is checked by catching
 * the print dialog and inspecting its report name and data set.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client.Tests;
using Server.Tests;
using Core.TelreNex.Client.Print;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using Xunit;

namespace RollClient.Tests
{
    /// <summary>Frm_PlanDrawUp: stock coils put into the cutting plan, the issued plan exported to Excel and printed; Frm_ProduceManage: the issued plan's pieces registered as produced.</summary>
    public class PlanProduceTests
    {
        [Fact]
        public void StockCoilIsPutIntoThePlan()
        {
            // A coil that Rows.Received has only received is in stock but not planned, so QUERY_KC
            // by its number must list exactly that one coil.
            Rows.Lookups();
            string coil = Rows.Received(Ui.Unique(10));
            Form form = Ui.Open("Frm_PlanDrawUp");
            Ui.Get<UltraCheckEditor>(form, "chk_RollHao").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_RollHao").Text = coil;
            Ui.Click(form, "QUERY_KC");
            UltraGrid stuff = Ui.Get<UltraGrid>(form, "gb_Stuff");
            Assert.Equal(new[] { coil }, Ui.Column(stuff, "OLD_SAMPL_NO"));
            Ui.Get<UltraCombo>(form, "cmb_Gylx").Value = "8077002";

            // With no stock row ticked, AFFIRM must refuse, and the count confirms that nothing
            // reached KCJ3_ZY_PLAN_ZW.
            Assert.Contains("请您选择你要下发的信息!", string.Join(" ", Ui.Answering(DialogResult.OK, () => Ui.Click(form, "AFFIRM"))));
            Assert.Equal(0, Rows.Count("KCJ3_ZY_PLAN_ZW WHERE OLD_SAMPL_NO='" + coil + "'"));

            // Setting FLAG only edits the grid cell, and Update commits it to the row so AFFIRM
            // sees the tick; a silent AFFIRM must then move the coil from gb_Stuff to gb_Plan.
            stuff.Rows[0].Cells["FLAG"].Value = "TRUE";
            stuff.Rows[0].Update();
            Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Click(form, "AFFIRM")));
            Assert.Empty(Ui.Column(stuff, "OLD_SAMPL_NO"));
            Assert.Contains(coil, Ui.Column(Ui.Get<UltraGrid>(form, "gb_Plan"), "OLD_SAMPL_NO"));
            // The seeded work order carries today's date and serial 0123, so the click on
            // txt_Scid_End_Y is expected to offer the next serial, 0124. Its coil number is
            // Z+coil, so it never matches this test's coil queries.
            Db.Sql("INSERT INTO KCJ3_ZY_PLAN_ZW (OLD_SAMPL_NO, WORKORDER_ID, DOWN_FLAG) VALUES ('Z" + coil + "', 'Z10" + DateTime.Today.ToString("yyMMdd") + "0123', '1')"); // the largest issued work order, laid out as 卷板计划制定's
            Ui.Call(form, "txt_Scid_End_Y_Click", form, EventArgs.Empty);
            Assert.Equal("0124", Ui.Get<UltraTextEditor>(form, "txt_Scid_End_Y").Text);
            form.Close();

            form = Ui.Open("Frm_PlanDrawUp"); // 刷新工艺 by the coil number lists the planned coil
            Ui.Get<UltraCheckEditor>(form, "chk_RollHao").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_RollHao").Text = coil;
            Ui.Click(form, "QUERY_GY");
            Assert.Equal(new[] { coil }, Ui.Column(Ui.Get<UltraGrid>(form, "gb_Plan"), "OLD_SAMPL_NO"));
            form.Close();
        }

        /// <summary>
        /// Rows.Issued takes the coil through receipt, planning into work order W+key and issue, so
        /// QUERY_PLAN on Frm_ProduceManage lists it; the piece to register is R+key-1.
        /// </summary>
        [Fact]
        public void IssuedPieceIsRegisteredAsProduced()
        {
            Rows.Lookups();
            string key = Ui.Unique(10), coil = Rows.Issued(key), piece = "R" + key + "-1";
            Form form = Ui.Open("Frm_ProduceManage");
            Ui.Get<UltraCheckEditor>(form, "chk_RollHao").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_RollHao").Text = coil;
            Ui.Click(form, "QUERY_PLAN");
            UltraGrid plan = Ui.Get<UltraGrid>(form, "gb_PlanState");
            Assert.Equal(new[] { coil }, Ui.Column(plan, "OLD_SAMPL_NO"));
            Ui.Select(plan, 0);
            // After the plan row is selected, the line to register is the first row of its child
            // band; the piece number and weight are typed there.
            UltraGridRow line = plan.Rows[0].ChildBands[0].Rows[0];
            DataGridViewCell box = Ui.All(plan).OfType<DataGridView>().Last().Rows[0].Cells["CHK"]; // the lines' view: a person ticks the box
            Assert.False(box.ReadOnly);
            box.Value = true;
            line.Cells["COIL_NO_ID"].Value = piece;
            line.Cells["WEIGHT"].Value = 300;
            line.Update();
            Ui.Get<UltraCombo>(form, "cmb_ClassOredre").Value = "001";
            Ui.Get<UltraCombo>(form, "cmb_ClassStrem").Value = ""; // the team's blank entry
            Ui.Get<UltraCombo>(form, "cmb_ProcLine").Value = "8055001";
            // A blank team must stop BOOKIN with the shift-and-team message and leave
            // KCJ3_ZY_TASKDETAIL_ZW without the piece, and only then is the team filled in.
            Assert.Contains("班次，班组不能为空!", string.Join(" ", Ui.Answering(DialogResult.OK, () => Ui.Click(form, "BOOKIN"))));
            Assert.Equal(0, Rows.Count("KCJ3_ZY_TASKDETAIL_ZW WHERE COIL_NO_ID='" + piece + "'"));
            Ui.Get<UltraCombo>(form, "cmb_ClassStrem").Value = "002";

            Assert.Contains("登记成功", string.Join(" ", Ui.Answering(DialogResult.OK, () => Ui.Click(form, "BOOKIN"))));
            Assert.Equal(new[] { piece }, Ui.Column(Ui.Get<UltraGrid>(form, "gb_Press"), "COIL_NO_ID"));
            // ZSLAB_NUM '全开' traces back to the value that Rows.Issued gave Plan_Set_ZD, and
            // ZSLAB_WEIGHT 300 traces back to the WEIGHT typed into the line.
            Assert.Equal(1, Rows.Count("KCJ3_ZY_TASKDETAIL_ZW WHERE COIL_NO_ID='" + piece + "' AND OLD_SAMPL_NO='" + coil + "' AND ZSLAB_NUM='全开'"));
            Assert.Equal(1, Rows.Count("KCJ3_ZY_TASKDETAIL_ZW WHERE COIL_NO_ID='" + piece + "' AND ZSLAB_WEIGHT=300"));
            form.Close();
        }

        [Fact]
        public void IssuedPlanIsExportedToExcelAndPrinted()
        {
            Rows.Lookups();
            string key = Ui.Unique(10), coil = Rows.Issued(key);
            Db.Sql("INSERT INTO KCJ3_ZY_PLAN_DETAIL (GUID, WORKORDER_ID, OLD_SAMPL_NO, COIL_LEN, ISVALID) VALUES ('G" + key + "', 'W" + key + "', '" + coil + "', 1000, '0')"); // a line removed by 计划取消
            Form form = Ui.Open("Frm_PlanDrawUp");
            Ui.Get<UltraCheckEditor>(form, "chk_PactID").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_PlanID").Text = "O" + key;
            Ui.Click(form, "QUERY_PLAN");
            UltraGrid issued = Ui.Get<UltraGrid>(form, "gb_PlanState");
            Assert.Equal(new[] { coil }, Ui.Column(issued, "OLD_SAMPL_NO"));
            DataGridView lines = Ui.All(issued).OfType<DataGridView>().Last(); // a click on the work order's line
            // Setting CurrentCell to the first visible cell does what a click does. The remark
            // expected, "first", is the one Rows.Issued passed to Plan_Set_ZD.
            lines.CurrentCell = lines.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Assert.Equal("first", Ui.Get<UltraTextEditor>(form, "txt_Remark").Text);

            issued.Controls.OfType<DataGridView>().First().Rows[0].Selected = true;
            // The export reports its file on the console as a line "Excel: <path>". Console.Out is
            // swapped for a StringWriter around the click and restored in finally even if the
            // click throws, and Substring(7) drops the seven-character prefix.
            StringWriter console = new StringWriter();
            TextWriter stdout = Console.Out;
            Console.SetOut(console);
            try { Ui.Click(form, "DUCE"); }
            finally { Console.SetOut(stdout); }
            string path = console.ToString().Split('\n').First(l => l.StartsWith("Excel: ")).Substring(7).Trim();
            using (FileStream f = File.OpenRead(path))
            {
                NPOI.SS.UserModel.ISheet sheet = new HSSFWorkbook(f).GetSheetAt(0);
                // GetRow is zero-based, so row 3 is the fourth sheet row and holds the one valid
                // line. Because the next row already starts the remark, the ISVALID '0' line
                // seeded above produced no row.
                Assert.Equal(coil, sheet.GetRow(3).GetCell(0).ToString());
                Assert.StartsWith("备注", sheet.GetRow(4).GetCell(0).ToString()); // the removed line is left out
            }

            FrmPrintBase print = null;
            // The print dialog is caught as it opens. Distinct reduces the report rows to their
            // coil numbers, which must be this coil alone.
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "PRINT"), d => print = d as FrmPrintBase);
            Assert.Equal("PlanQrawUpZW.rpt", print._rtpFileName);
            Assert.Equal(new object[] { coil }, print._rtpDataSet.Tables[0].Rows.Cast<DataRow>().Select(r => r["OLD_SAMPL_NO"]).Distinct());

            Ui.Get<UltraCheckEditor>(form, "chk_PaiHao").Checked = true; // 打印 by the steel grade as well
            Ui.Get<UltraCombo>(form, "cmb_Sleen").Value = "Q235B";
            // print is reset so that, if the second print opens no dialog, it stays null rather
            // than still holding the first one.
            print = null;
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "PRINT"), d => print = d as FrmPrintBase);
            Assert.Equal(new object[] { coil }, print._rtpDataSet.Tables[0].Rows.Cast<DataRow>().Select(r => r["OLD_SAMPL_NO"]).Distinct());
            form.Close();
        }
    }
}
