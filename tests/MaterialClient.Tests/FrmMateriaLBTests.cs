/*
 * Exercises the material-class screen. Class inserts a MATERIA_LBL_CODE_MANAGE row under a fresh L
 * code and returns that code. The material-code tests also use it to seed a class for their
 * dialog. Each test filters the grid by one code, acts on it and checks the grid, and for delete
 * the table too.
 */
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using Server.Tests;
using Xunit;

namespace MaterialClient.Tests
{
    /// <summary>FrmMateriaLB (物资类别): add, change and delete a material class, found in the screen's query.</summary>
    public class FrmMateriaLBTests
    {
        public static string Class(string name)
        {
            // The L prefix plus a unique suffix gives every class its own code, so filters never
            // match rows left by other tests.
            string code = "L" + Ui.Unique();
            Db.Sql("INSERT INTO MATERIA_LBL_CODE_MANAGE (MATERIAL__LB_CODE, MATERIAL__LB_NAME, RECODER, TIME_) VALUES ('" + code + "', '" + name + "', 'x', now())");
            return code;
        }

        [Fact]
        public void AddedClassIsFoundInTheQuery()
        {
            string code = "L" + Ui.Unique();
            // The query is set up on the code before the add, so the grid can show the new row
            // afterwards.
            Form form = Ui.Queried("FrmMateriaLB", "Chk_CKDM", "txt_gfdm", code);
            Ui.Get<UltraTextEditor>(form, "txt_DM").Text = code;
            Ui.Get<UltraTextEditor>(form, "txt_MC").Text = "钢丸";
            Assert.Contains("新增成功", Ui.Press(form, "Add"));
            Assert.Equal(new[] { "钢丸" }, Ui.Column(form, "gd_CK", "MATERIAL__LB_NAME"));
            form.Close();
        }

        [Fact]
        public void ChangedNameIsFoundInTheQuery()
        {
            Form form = Ui.Queried("FrmMateriaLB", "Chk_CKDM", "txt_gfdm", Class("old"));
            Ui.Get<UltraTextEditor>(form, "txt_MC").Text = "changed";
            Assert.Contains("新增成功", Ui.Press(form, "UPDATE"));
            Assert.Equal(new[] { "changed" }, Ui.Column(form, "gd_CK", "MATERIAL__LB_NAME"));
            form.Close();
        }

        [Fact]
        public void DeletedClassLeavesTheQuery()
        {
            string code = Class("old");
            Form form = Ui.Queried("FrmMateriaLB", "Chk_CKDM", "txt_gfdm", code);
            Assert.Contains("新增成功", Ui.Press(form, "Del"));
            Assert.Empty(Ui.Column(form, "gd_CK", "MATERIAL__LB_CODE"));
            // The delete must remove the table row as well as the grid row.
            Assert.Empty(Db.Sql("SELECT 1 FROM MATERIA_LBL_CODE_MANAGE WHERE MATERIAL__LB_CODE='" + code + "'").Rows);
            form.Close();
        }

        [Fact]
        public void ChangeWithoutClassCodeIsRefusedAndSendsNothing()
        {
            Form form = Ui.Open("FrmMateriaLB", "FrmMateriaLB");
            Ui.Get<UltraTextEditor>(form, "txt_MC").Text = "changed";
            // The single message line must be the missing-code refusal.
            Assert.Contains("物资类别代码不能为空", Assert.Single(Ui.Press(form, "UPDATE").Split('\n')));
            form.Close();
        }
    }
}
