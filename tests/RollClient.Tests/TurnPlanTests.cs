/*
 * Drives the slitting plan screen Frm_PlanTurnDrawUp through stock query, planning, issue and
 * print, and the slitting production screen Frm_ProduceTurnManage through registering a piece. The
 * first test walks the whole plan screen. The second builds an issued slitting plan through the
 * server components with Rows.Saved and only registers the piece on screen. At each step it first
 * checks that a missing field brings the refusal message and writes nothing, then fills the field.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client.Tests;
using Core.TelreNex.Client.Print;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Server.Tests;
using Xunit;

namespace RollClient.Tests
{
    /// <summary>Frm_PlanTurnDrawUp: stock coils put into the slitting plan, issued and printed; Frm_ProduceTurnManage: the slit pieces registered.</summary>
    public class TurnPlanTests
    {
        /// <summary>
        /// Ticks a grid row as a person does: FLAG gets the text TRUE, and Update commits the cell
        /// so the screen's buttons see the tick.
        /// </summary>
        private static void Tick(UltraGridRow row)
        {
            row.Cells["FLAG"].Value = "TRUE";
            row.Update();
        }

        [Fact]
        public void StockCoilIsPlannedForSlittingIssuedAndPrinted()
        {
            Rows.Lookups();
            string key = Ui.Unique(10), coil = Rows.Received(key);
            Form form = Ui.Open("Frm_PlanTurnDrawUp");
            Ui.Get<UltraCheckEditor>(form, "chk_RollHao").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_RollHao").Text = coil;
            Ui.Click(form, "STUFF");
            UltraGrid stuff = Ui.Get<UltraGrid>(form, "gb_Stuff");
            Assert.Equal(new[] { coil }, Ui.Column(stuff, "OLD_SAMPL_NO"));
            // Rows.Card gives the coil grade Q235B, so adding the grade filter must still find it.
            // Unticking it afterwards leaves the later steps filtered by coil number only.
            Ui.Get<UltraCheckEditor>(form, "chk_PaiHao").Checked = true; // the stock query by the steel grade as well
            Ui.Get<UltraCombo>(form, "cmb_Sleen").Value = "Q235B";
            Ui.Click(form, "STUFF");
            Assert.Equal(new[] { coil }, Ui.Column(stuff, "OLD_SAMPL_NO"));
            Ui.Get<UltraCheckEditor>(form, "chk_PaiHao").Checked = false;

            // QR with no stock row ticked must refuse and leave KCJ3_ZY_PLAN_ZW without the coil.
            Assert.Contains("请您选择你要制定的信息!", string.Join(" ", Ui.Answering(DialogResult.OK, () => Ui.Click(form, "QR"))));
            Assert.Equal(0, Rows.Count("KCJ3_ZY_PLAN_ZW WHERE OLD_SAMPL_NO='" + coil + "'"));
            Tick(stuff.Rows[0]);
            Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Click(form, "QR")));
            UltraGrid plan = Ui.Get<UltraGrid>(form, "gb_Plan");
            // Single picks this coil's row in the plan and throws if the plan lists the coil twice
            // or not at all.
            Tick(plan.Rows.Cast<UltraGridRow>().Single(r => Convert.ToString(r.Cells["OLD_SAMPL_NO"].Value) == coil));

            Assert.Contains("班次不能为空！", string.Join(" ", Ui.Answering(DialogResult.OK, () => Ui.Click(form, "XF"))));
            Ui.Get<UltraCombo>(form, "cmb_ClassOrder").Value = "001";
            Ui.Get<UltraCombo>(form, "cmb_ClassTeam").Value = "002";
            Ui.Get<UltraNumericEditor>(form, "txt_Length").Value = 2000;
            Ui.Get<UltraNumericEditor>(form, "txt_Width").Value = 1250;
            // With today's largest issued serial at 0123, the click is expected to offer 0124.
            Db.Sql("INSERT INTO KCJ3_ZY_PLAN_ZW (OLD_SAMPL_NO, WORKORDER_ID, DOWN_FLAG) VALUES ('Z" + key + "', 'Z10" + DateTime.Today.ToString("yyMMdd") + "0123', '1')"); // the largest issued work order
            Ui.Call(form, "txt_Scid_End_Y_Click", form, EventArgs.Empty); // 顺序工单号 numbers on from it
            Assert.Equal("0124", Ui.Get<UltraTextEditor>(form, "txt_Scid_End_Y").Text);
            // The serial is then overwritten with the test key. The issued work order, built from
            // the top part, the begin part and the key, is therefore unique to this test and can
            // be matched exactly.
            Ui.Get<UltraTextEditor>(form, "txt_Scid_End_Y").Text = key;
            Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Click(form, "XF")));
            string order = Ui.Get<UltraTextEditor>(form, "txt_Scid_Top_Y").Text + Ui.Get<UltraTextEditor>(form, "txt_Scid_Begin_Y").Text + key;
            UltraGrid issued = Ui.Get<UltraGrid>(form, "gb_PlanState");
            Assert.Equal(new[] { coil }, Ui.Column(issued, "OLD_SAMPL_NO"));
            Assert.Equal(new[] { order }, Ui.Column(issued, "WORKORDER_ID"));

            FrmPrintBase print = null;
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "DY"), d => print = d as FrmPrintBase);
            Assert.Equal("PlanQrawUp.rpt", print._rtpFileName);
            // Without Distinct, this check requires the report data set to hold exactly one row,
            // for this coil.
            Assert.Equal(new[] { coil }, print._rtpDataSet.Tables[0].Rows.Cast<DataRow>().Select(r => r["OLD_SAMPL_NO"]));
            form.Close();
        }
        [Fact]
        public void IssuedSlittingPlanIsProduced()
        {
            Rows.Lookups();
            // The slitting plan is made and issued through the components instead of on screen.
            // The test expects that typing serial 1 before DJ yields the piece number coil+"-1".
            string key = "1-" + Ui.Unique(10), coil = Rows.Received(key), piece = coil + "-1";
            Rows.Saved("PlanTurnManage", "Plan_FJADD", Rows.L(coil), Rows.L("", "", "test", "8077001"));
            Rows.Saved("PlanDrawUp", "Plan_Set_FJXF", Rows.L(coil), Rows.L("W" + key, "001", "002", DateTime.Today.ToString(), "test", "2000", "1250"));
            Form form = Ui.Open("Frm_ProduceTurnManage");
            Ui.Get<UltraCheckEditor>(form, "chk_GangJuan").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_GangJuan").Text = coil;
            Ui.Click(form, "JF");
            UltraGrid plan = Ui.Get<UltraGrid>(form, "gb_PlanState");
            Assert.Equal(new[] { coil }, Ui.Column(plan, "OLD_SAMPL_NO"));
            Tick(plan.Rows[0]);
            Ui.Get<UltraCombo>(form, "cmb_ClassOredre").Value = "001";
            Ui.Get<UltraCombo>(form, "cmb_ClassStrem").Value = "002";
            Ui.Get<UltraCombo>(form, "cmb_ProcLine").Value = "8066001";
            Ui.Get<UltraNumericEditor>(form, "txt_Count").Value = 1;
            Ui.Get<UltraNumericEditor>(form, "txt_WEIGHT").Value = 0.3;

            // Without a serial in txt_Scid_End_Y, DJ must refuse and write no task detail for the
            // coil. Typing 1 then lets DJ pass silently and register the piece in gb_Press and in
            // KCJ3_ZY_TASKDETAIL_ZW.
            Assert.Contains("钢卷批号不能为空!", string.Join(" ", Ui.Answering(DialogResult.OK, () => Ui.Click(form, "DJ"))));
            Assert.Equal(0, Rows.Count("KCJ3_ZY_TASKDETAIL_ZW WHERE OLD_SAMPL_NO='" + coil + "'"));
            Ui.Get<UltraTextEditor>(form, "txt_Scid_End_Y").Text = "1";
            Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Click(form, "DJ")));
            Assert.Equal(new[] { piece }, Ui.Column(Ui.Get<UltraGrid>(form, "gb_Press"), "COIL_NO_ID"));
            Assert.Equal(1, Rows.Count("KCJ3_ZY_TASKDETAIL_ZW WHERE COIL_NO_ID='" + piece + "' AND OLD_SAMPL_NO='" + coil + "'"));
            form.Close();
        }
    }
}
