/*
 * Exercises both material-code screens. Material inserts a MATERIAL_CODE_MANAGE row under a fresh
 * M code with spec 20x30 and class 3 and returns the code. The tests add, change and delete
 * materials through the grid and table, and check that change and delete without a code are
 * refused. The last test picks a class through FrmMeterialCoceNew's dialog. Unlike the other
 * screens, this one reports 修改成功 and 删除成功 for change and delete.
 */
using System.Linq;
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Server.Tests;
using Xunit;

namespace MaterialClient.Tests
{
    /// <summary>FrmMeterialCoce and FrmMeterialCoceNew (物资代码管理): add, change and delete a material code, found in the screen's query.</summary>
    public class FrmMeterialCoceTests
    {
        public static string Material(string name)
        {
            string code = "M" + Ui.Unique();
            // Every flag column gets 0 and the class is 3 (电气), so the row is complete without the
            // screen's help.
            Db.Sql("INSERT INTO MATERIAL_CODE_MANAGE (MATERIAL_CODE, MATERIAL_NAME, SPEC, UNITS, MATERIAL_LB, MATERIAL_LB_NAME, PLAN_PRICE, MANUFACRING_CYCLE, SORT_CODE, ISLKC, ISFSFL, ISFCWZ, ISBKWZ, ISAZ, ISXH, ISZBWZ, ISHX, TIME_) "
                + "VALUES ('" + code + "', '" + name + "', '20x30', '个', '3', '电气', 12.5, '10', '3', '0', '0', '0', '0', '0', '0', '0', '0', now())");
            return code;
        }

        [Fact]
        public void AddedMaterialIsFoundInTheQuery()
        {
            string name = "W" + Ui.Unique();
            // The add test filters by name because the code only exists once the material has been
            // saved.
            Form form = Ui.Queried("FrmMeterialCoce", "Chk_Wzmc", "txt_wzmc", name);
            Ui.Get<UltraTextEditor>(form, "txt_MC").Text = name;
            Ui.Get<UltraTextEditor>(form, "txt_GG").Text = "M12";
            Ui.Get<UltraComboEditor>(form, "Cmb_LB").Value = "3";
            Assert.Contains("新增成功", Ui.Press(form, "Add"));
            Assert.Equal(new[] { "M12" }, Ui.Column(form, "gd_WZ", "SPEC"));
            // Cmb_LB's value 3 is stored as the material's class.
            Assert.Equal(new[] { "3" }, Ui.Column(form, "gd_WZ", "MATERIAL_LB"));
            form.Close();
        }

        [Fact]
        public void ChangedSpecIsFoundInTheQuery()
        {
            Form form = Ui.Queried("FrmMeterialCoce", "Chk_Wzdm", "txt_wzdm", Material("old"));
            Ui.Get<UltraTextEditor>(form, "txt_GG").Text = "M16";
            Assert.Contains("修改成功", Ui.Press(form, "UPDATE"));
            Assert.Equal(new[] { "M16" }, Ui.Column(form, "gd_WZ", "SPEC"));
            form.Close();
        }

        [Fact]
        public void DeletedMaterialLeavesTheQuery()
        {
            string code = Material("old");
            Form form = Ui.Queried("FrmMeterialCoce", "Chk_Wzdm", "txt_wzdm", code);
            Assert.Contains("删除成功", Ui.Press(form, "Del"));
            Assert.Empty(Ui.Column(form, "gd_WZ", "MATERIAL_CODE"));
            Assert.Empty(Db.Sql("SELECT 1 FROM MATERIAL_CODE_MANAGE WHERE MATERIAL_CODE='" + code + "'").Rows);
            form.Close();
        }

        [Fact]
        public void ChangeOrDeleteWithoutMaterialCodeIsRefusedAndSendsNothing()
        {
            Form form = Ui.Open("FrmMeterialCoce", "FrmMeterialCoce");
            Ui.Get<UltraTextEditor>(form, "txt_MC").Text = "x";
            Ui.Get<UltraComboEditor>(form, "Cmb_LB").Value = "3";
            // Each of the two presses must show only the missing-code message.
            Assert.Contains("物资代码不能为空", Assert.Single(Ui.Press(form, "UPDATE").Split('\n')));
            Assert.Contains("物资代码不能为空", Assert.Single(Ui.Press(form, "Del").Split('\n')));
            form.Close();
        }

        [Fact]
        public void MaterialAddedWithAClassPickedInItsDialogIsFoundInTheQuery()
        {
            // The class is seeded with the name 刀片 so that the dialog has a known row to pick.
            string name = "W" + Ui.Unique(), lb = FrmMateriaLBTests.Class("刀片");
            Form form = Ui.Queried("FrmMeterialCoceNew", "Chk_Wzmc", "txt_wzmc", name);
            Ui.Get<UltraTextEditor>(form, "txt_MC").Text = name;
            // The dialog button sits inside a Panel among the combo's own controls, so it is found
            // by walking those rather than by name.
            Button pick = Ui.Get<UltraCombo>(form, "ultraCombo1").Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<Button>()).First();
            // Press answers the dialog with OK after the callback picks the class row by its code
            // and confirms with btnQR.
            Ui.Press(pick.PerformClick, DialogResult.OK, dialog =>
            {
                Ui.Pick(Ui.Get<UltraGrid>(dialog, "ultraGrid1"), "MATERIAL__LB_CODE", lb);
                Ui.Get<Button>(dialog, "btnQR").PerformClick();
            });
            // Picking the class fills its name into the form.
            Assert.Equal("刀片", Ui.Get<UltraTextEditor>(form, "ultraTextEditor42").Text);
            Assert.Contains("新增成功", Ui.Press(form, "Add"));
            // The grid stores the picked class's code, not its name.
            Assert.Equal(new[] { lb }, Ui.Column(form, "gd_WZ", "MATERIAL_LB"));
            form.Close();
        }
    }
}
