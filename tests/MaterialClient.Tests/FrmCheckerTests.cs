using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NPOI.HSSF.UserModel;
using Server.Tests;
using Xunit;

namespace MaterialClient.Tests
{
    /// <summary>FrmChecker (审核人): add, change and delete a checker, found in the screen's query; export.</summary>
    public class FrmCheckerTests
    {
        private static Form Queried(string checker)
        {
            Form form = Ui.Open("FrmChecker", "FrmChecker");
            Ui.Get<UltraCheckEditor>(form, "Chk_CKDM").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_gfdm").Text = checker;
            Ui.Click(form, "Query");
            return form;
        }

        private static string Checker()
        {
            string checker = "C" + Ui.Unique();
            Db.Sql("INSERT INTO KCJ_CHECKER (CHECKER, REMARK, RECODER, TIME_) VALUES ('" + checker + "', 'old', 'x', now())");
            return checker;
        }

        [Fact]
        public void AddedCheckerIsFoundInTheQuery()
        {
            string checker = "C" + Ui.Unique();
            Form form = Queried(checker);
            Ui.Get<UltraTextEditor>(form, "txt_DM").Text = checker;
            Ui.Get<UltraTextEditor>(form, "txt_Remark").Text = "new";
            Assert.Contains("新增成功", Ui.Click(form, "Add"));
            Assert.Equal(new[] { "new" }, Ui.Column(form, "gd_CK", "REMARK"));
            form.Close();
        }

        [Fact]
        public void ChangedRemarkIsFoundInTheQuery()
        {
            Form form = Queried(Checker());
            Ui.Get<UltraTextEditor>(form, "txt_Remark").Text = "changed";
            Assert.Contains("新增成功", Ui.Click(form, "UPDATE"));
            Assert.Equal(new[] { "changed" }, Ui.Column(form, "gd_CK", "REMARK"));
            form.Close();
        }

        [Fact]
        public void DeletedCheckerLeavesTheQuery()
        {
            string checker = Checker();
            Form form = Queried(checker);
            Assert.Contains("新增成功", Ui.Click(form, "Del"));
            Assert.Empty(Ui.Column(form, "gd_CK", "CHECKER"));
            Assert.Empty(Db.Sql("SELECT 1 FROM KCJ_CHECKER WHERE CHECKER='" + checker + "'").Rows);
            form.Close();
        }

        [Fact]
        public void GridIsExportedToXls()
        {
            string checker = Checker();
            string path = Path.Combine(Path.GetTempPath(), checker + ".xls");
            Form form = Queried(checker);
            Ui.Click(form, "Export", DialogResult.OK, dialog => Ui.ChooseFile(dialog, path));
            using (FileStream f = File.OpenRead(path))
                Assert.Equal(checker, new HSSFWorkbook(f).GetSheetAt(0).GetRow(1).GetCell(0).StringCellValue);
            form.Close();
        }
    }
}
