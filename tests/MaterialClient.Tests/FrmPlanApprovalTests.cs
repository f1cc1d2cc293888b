/*
 * Drives the two-step plan approval screen. A plan row is seeded with every approval flag at '0'.
 * It must appear in the director's grid (key @1), disappear from it once the director approves,
 * then appear in the manager's grid (key @2). After the manager approves, ZRSP, JLSP and ISSP must
 * all read '1'. A second test presses UPDATE on an empty screen and expects exactly one dialog
 * line, the missing declaration-id text.
 */
using System.Data;
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Server.Tests;
using Xunit;

namespace MaterialClient.Tests
{
    /// <summary>FrmPlanApproval (计划审批): the director, then the manager approves a declared plan (Key @1 / @2).</summary>
    public class FrmPlanApprovalTests
    {
        /// <summary>
        /// Turns on the material-name filter and sets the combo to the test's own material code
        /// before querying, so the grid holds only plans for that material and the single-row
        /// assertions are not disturbed by rows from other tests.
        /// </summary>
        private static Form Queried(string key, string code)
        {
            Form form = Ui.Open("FrmPlanApproval", key);
            Ui.Get<UltraCheckEditor>(form, "Chk_WZName").Checked = true;
            Ui.Get<UltraCombo>(form, "Cmb_Name").Value = code;
            Ui.Press(form, "Query");
            return form;
        }

        [Fact]
        public void PlanApprovedByTheDirectorGoesOnToTheManager()
        {
            string code = FrmMeterialCoceTests.Material("轴承"), id = "SB" + Ui.Unique();
            // Every flag starts at '0', so the plan is waiting for the first stage and is not yet
            // cancelled.
            Db.Sql("INSERT INTO KCJ_PLANDELCAR (DECLARE_ID, DECLAR_DATE, METARILCODE, METARILNAME, DECLARE_NUM, ISJZ, ISQX, ISSP, ZRSP, JLSP, TIME_) "
                + "VALUES ('" + id + "', now(), '" + code + "', '轴承', 5, '0', '0', '0', '0', '0', now())");

            Form director = Queried("FrmPlanApproval@1", code);
            Assert.Equal(new[] { id }, Ui.Column(director, "gd_PlanSP", "DECLARE_ID"));
            // The approval is confirmed with Yes; the row must then leave the director's grid,
            // which lists only plans still waiting for that stage.
            Assert.Contains("操作成功", Ui.Press(director, "Add", DialogResult.Yes));
            Assert.Empty(Ui.Column(director, "gd_PlanSP", "DECLARE_ID"));
            director.Close();

            Form manager = Queried("FrmPlanApproval@2", code);
            Assert.Equal(new[] { id }, Ui.Column(manager, "gd_PlanSP", "DECLARE_ID"));
            Assert.Contains("操作成功", Ui.Press(manager, "Add", DialogResult.Yes));
            manager.Close();
            // After both stages, the director's flag ZRSP, the manager's flag JLSP and the overall
            // ISSP are each expected as '1'.
            DataRow plan = Db.Sql("SELECT ZRSP, JLSP, ISSP FROM KCJ_PLANDELCAR WHERE DECLARE_ID='" + id + "'").Rows[0];
            Assert.Equal(new object[] { "1", "1", "1" }, plan.ItemArray);
        }

        [Fact]
        public void DeclaringAgainWithoutDeclarationIdIsRefusedAndSendsNothing()
        {
            Form form = Ui.Open("FrmPlanApproval", "FrmPlanApproval@1");
            Assert.Contains("申报ID不能为空", Assert.Single(Ui.Press(form, "UPDATE", DialogResult.Yes).Split('\n')));
            form.Close();
        }
    }
}
