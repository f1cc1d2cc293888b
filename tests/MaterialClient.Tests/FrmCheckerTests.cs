/*
 * Exercises the checker screen. Checker inserts a KCJ_CHECKER row straight into the database with
 * remark old. Each test then queries that checker by its code through Queried, changes it, deletes
 * it or exports it, and checks both the grid and the table. Every action on this screen, delete
 * included, is expected to report 新增成功.
 */
using System.IO;
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using NPOI.HSSF.UserModel;
using Server.Tests;
using Xunit;

namespace MaterialClient.Tests
{
    /// <summary>FrmChecker (审核人): add, change and delete a checker, found in the screen's query; export.</summary>
    public class FrmCheckerTests
    {
        private static string Checker()
        {
            // The unique suffix keeps each test's checker apart, so the filtered grid holds at
            // most one row.
            string checker = "C" + Ui.Unique();
            Db.Sql("INSERT INTO KCJ_CHECKER (CHECKER, REMARK, RECODER, TIME_) VALUES ('" + checker + "', 'old', 'x', now())");
            return checker;
        }

        [Fact]
        public void AddedCheckerIsFoundInTheQuery()
        {
            string checker = "C" + Ui.Unique();
            // The screen is queried by the new code before the add, so the grid can show the added
            // row afterwards.
            Form form = Ui.Queried("FrmChecker", "Chk_CKDM", "txt_gfdm", checker);
            Ui.Get<UltraTextEditor>(form, "txt_DM").Text = checker;
            Ui.Get<UltraTextEditor>(form, "txt_Remark").Text = "new";
            Assert.Contains("新增成功", Ui.Press(form, "Add"));
            Assert.Equal(new[] { "new" }, Ui.Column(form, "gd_CK", "REMARK"));
            form.Close();
        }

        [Fact]
        public void ChangedRemarkIsFoundInTheQuery()
        {
            Form form = Ui.Queried("FrmChecker", "Chk_CKDM", "txt_gfdm", Checker());
            Ui.Get<UltraTextEditor>(form, "txt_Remark").Text = "changed";
            Assert.Contains("新增成功", Ui.Press(form, "UPDATE"));
            Assert.Equal(new[] { "changed" }, Ui.Column(form, "gd_CK", "REMARK"));
            form.Close();
        }

        [Fact]
        public void DeletedCheckerLeavesTheQuery()
        {
            string checker = Checker();
            Form form = Ui.Queried("FrmChecker", "Chk_CKDM", "txt_gfdm", checker);
            Assert.Contains("新增成功", Ui.Press(form, "Del"));
            Assert.Empty(Ui.Column(form, "gd_CK", "CHECKER"));
            // The row must be gone from the table as well as from the grid.
            Assert.Empty(Db.Sql("SELECT 1 FROM KCJ_CHECKER WHERE CHECKER='" + checker + "'").Rows);
            form.Close();
        }

        [Fact]
        public void GridIsExportedToXls()
        {
            string checker = Checker();
            string path = Path.Combine(Path.GetTempPath(), checker + ".xls");
            Form form = Ui.Queried("FrmChecker", "Chk_CKDM", "txt_gfdm", checker);
            // Press answers the save dialog with OK after writing the temp path into it, so the
            // export goes to a known file.
            Ui.Press(form, "Export", DialogResult.OK, dialog => Ui.ChooseFile(dialog, path));
            using (FileStream f = File.OpenRead(path))
                Assert.Equal(checker, new HSSFWorkbook(f).GetSheetAt(0).GetRow(1).GetCell(0).StringCellValue);
            form.Close();
        }
    }
}
