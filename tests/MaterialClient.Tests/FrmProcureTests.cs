/*
 * Covers add, change and delete on the procurement-method screen, each checked through the
 * screen's filtered grid gd_CK. Procurement seeds a row with remark 'old' under a fresh P-prefixed
 * name, so every test filters on a name no other test uses. Add, UPDATE and Del are all expected
 * to report 新增成功. The delete test also checks that the row is gone from KCJ_PROCUREMENT itself,
 * not only from the grid.
 */
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using Server.Tests;
using Xunit;

namespace MaterialClient.Tests
{
    /// <summary>FrmProcure (采购方式): add, change and delete a procurement entry, found in the screen's query.</summary>
    public class FrmProcureTests
    {
        private static string Procurement()
        {
            // A unique name keeps parallel or repeated runs from matching each other's rows in the
            // LIKE-free name filter.
            string procurement = "P" + Ui.Unique();
            Db.Sql("INSERT INTO KCJ_PROCUREMENT (PROCUREMENT, REMARK, RECODER, TIME_) VALUES ('" + procurement + "', 'old', 'x', now())");
            return procurement;
        }

        [Fact]
        public void AddedProcurementIsFoundInTheQuery()
        {
            string procurement = "P" + Ui.Unique();
            // The screen is queried on the new name before the row exists, so after Add the
            // refreshed grid should hold exactly the one added row.
            Form form = Ui.Queried("FrmProcure", "Chk_CKDM", "txt_gfdm", procurement);
            Ui.Get<UltraTextEditor>(form, "txt_DM").Text = procurement;
            Ui.Get<UltraTextEditor>(form, "txt_Remark").Text = "new";
            Assert.Contains("新增成功", Ui.Press(form, "Add"));
            Assert.Equal(new[] { "new" }, Ui.Column(form, "gd_CK", "REMARK"));
            form.Close();
        }

        [Fact]
        public void ChangedRemarkIsFoundInTheQuery()
        {
            Form form = Ui.Queried("FrmProcure", "Chk_CKDM", "txt_gfdm", Procurement());
            Ui.Get<UltraTextEditor>(form, "txt_Remark").Text = "changed";
            // UPDATE reports the same 新增成功 text as Add on this screen.
            Assert.Contains("新增成功", Ui.Press(form, "UPDATE"));
            Assert.Equal(new[] { "changed" }, Ui.Column(form, "gd_CK", "REMARK"));
            form.Close();
        }

        [Fact]
        public void DeletedProcurementLeavesTheQuery()
        {
            string procurement = Procurement();
            Form form = Ui.Queried("FrmProcure", "Chk_CKDM", "txt_gfdm", procurement);
            Assert.Contains("新增成功", Ui.Press(form, "Del"));
            Assert.Empty(Ui.Column(form, "gd_CK", "PROCUREMENT"));
            // An empty result from the table proves the row is removed, not merely filtered out of
            // the grid.
            Assert.Empty(Db.Sql("SELECT 1 FROM KCJ_PROCUREMENT WHERE PROCUREMENT='" + procurement + "'").Rows);
            form.Close();
        }
    }
}
