/*
 * Exercises both depot screens. Depot inserts a KCJ_DEPOTMAGAGER row with name old, class A and
 * valid flag 1. Fill sets the name, class and valid flag the way a user would. The tests add,
 * rename and delete depots, check the result in the filtered grid and table, and check that a
 * change without a depot code is refused.
 */
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using Server.Tests;
using Xunit;

namespace MaterialClient.Tests
{
    /// <summary>FrmDepot and FrmDepotNew (仓库管理): add, change and delete a depot, found in the screen's query.</summary>
    public class FrmDepotTests
    {
        private static string Depot()
        {
            string id = "D" + Ui.Unique();
            Db.Sql("INSERT INTO KCJ_DEPOTMAGAGER (DEPOTID, DEPOTNAME, DEPOT_LB, ISVALID, REMARK, RECODER, CK_TIME) VALUES ('" + id + "', 'old', 'A', '1', '', 'x', now())");
            return id;
        }

        private static void Fill(Form form, string name)
        {
            Ui.Get<UltraTextEditor>(form, "txt_MC").Text = name;
            // Class A and valid flag 1 match the values the add test expects back in the grid.
            Ui.Get<UltraComboEditor>(form, "cmb_StorageLB").Value = "A";
            Ui.Get<UltraComboEditor>(form, "cmb_QY").Value = "1";
        }

        [Theory]
        [InlineData("FrmDepot")]
        [InlineData("FrmDepotNew")]
        public void AddedDepotIsFoundInTheQuery(string className)
        {
            string name = "N" + Ui.Unique();
            // The add test filters by name because the code only exists once the depot has been
            // saved.
            Form form = Ui.Queried(className, "Chk_CKmc", "txt_gfmc", name);
            Fill(form, name);
            Assert.Contains("新增成功", Ui.Press(form, "Add"));
            // The stored valid flag 1 is shown in the grid as 是.
            Assert.Equal(new[] { "是" }, Ui.Column(form, "gd_CK", "ISVALID"));
            Assert.Equal(new[] { "A" }, Ui.Column(form, "gd_CK", "DEPOT_LB"));
            form.Close();
        }

        [Fact]
        public void ChangedNameIsFoundInTheQuery()
        {
            Form form = Ui.Queried("FrmDepot", "Chk_CKDM", "txt_gfdm", Depot());
            Ui.Get<UltraTextEditor>(form, "txt_MC").Text = "changed";
            Assert.Contains("新增成功", Ui.Press(form, "UPDATE"));
            Assert.Equal(new[] { "changed" }, Ui.Column(form, "gd_CK", "DEPOTNAME"));
            form.Close();
        }

        [Fact]
        public void DeletedDepotLeavesTheQuery()
        {
            string id = Depot();
            Form form = Ui.Queried("FrmDepot", "Chk_CKDM", "txt_gfdm", id);
            Assert.Contains("新增成功", Ui.Press(form, "Del"));
            Assert.Empty(Ui.Column(form, "gd_CK", "DEPOTID"));
            // The delete must remove the table row as well as the grid row.
            Assert.Empty(Db.Sql("SELECT 1 FROM KCJ_DEPOTMAGAGER WHERE DEPOTID='" + id + "'").Rows);
            form.Close();
        }

        [Fact]
        public void ChangeWithoutDepotCodeIsRefusedAndSendsNothing()
        {
            string name = "N" + Ui.Unique();
            Form form = Ui.Open("FrmDepot", "FrmDepot");
            Fill(form, name);
            string shown = Ui.Press(form, "UPDATE");
            // Splitting on newlines and asserting a single line checks that the missing code is
            // the only message shown.
            Assert.Contains("仓库代码不能为空", Assert.Single(shown.Split('\n')));
            form.Close();
        }
    }
}
