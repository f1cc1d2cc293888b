/*
 * Drives the plan-declaration screen. Choosing a material code fills in its name. After the
 * quantity, the two 0/1 combos and a declaring unit are entered, Add must report 操作成功, show the
 * code in gd_PlanSP and store a row with quantity 5, spec 20x30, and both ISSP and ZRSP still '0'.
 * The second test shows that UPDATE without a declaration id is refused with a single message
 * line.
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
    /// <summary>FrmPlanDeclar (计划申报): declare a plan for a material, found in the screen's query.</summary>
    public class FrmPlanDeclarTests
    {
        [Fact]
        public void DeclaredPlanIsFoundInTheQueryAndAwaitsApproval()
        {
            string code = FrmMeterialCoceTests.Material("轴承");
            Form form = Ui.Open("FrmPlanDeclar", "FrmPlanDeclar");
            Ui.Get<UltraCombo>(form, "cmb_WZ").Value = code;
            Assert.Equal("轴承", Ui.Get<UltraTextEditor>(form, "txt_Name").Text);
            Ui.Get<UltraTextEditor>(form, "txt_SBNumber").Text = "5";
            Ui.Get<UltraComboEditor>(form, "cmb_JZ").Value = "0";
            Ui.Get<UltraComboEditor>(form, "Cmb_qx").Value = "0";
            Ui.Get<UltraTextEditor>(form, "txt_sbdw").Text = "设备科";
            Assert.Contains("操作成功", Ui.Press(form, "Add", DialogResult.Yes));
            Assert.Contains(code, Ui.Column(form, "gd_PlanSP", "METARILCODE"));
            // DECLARE_NUM comes back as a decimal, hence 5m. SPEC is never typed on the screen, so
            // the 20x30 must have come along with the chosen material. ISSP and ZRSP at '0' mean
            // the new plan still awaits approval.
            DataRow plan = Db.Sql("SELECT DECLARE_NUM, SPEC, ISSP, ZRSP FROM KCJ_PLANDELCAR WHERE METARILCODE='" + code + "'").Rows[0];
            Assert.Equal(new object[] { 5m, "20x30", "0", "0" }, plan.ItemArray);
            form.Close();
        }

        [Fact]
        public void ChangeWithoutDeclarationIdIsRefusedAndSendsNothing()
        {
            Form form = Ui.Open("FrmPlanDeclar", "FrmPlanDeclar");
            Ui.Get<UltraComboEditor>(form, "cmb_JZ").Value = "0";
            Ui.Get<UltraComboEditor>(form, "Cmb_qx").Value = "0";
            // Splitting the dialog text on newlines and asserting a single line shows that the
            // refusal is the only message.
            Assert.Contains("申报ID不能为空", Assert.Single(Ui.Press(form, "UPDATE", DialogResult.Yes).Split('\n')));
            form.Close();
        }
    }
}
