/*
 * Exercises the provider-management screen against PROVIDER_MANAGER: adding, changing the phone,
 * filtering by rating and deleting, each confirmed through the filtered grid gd_GF. Provider seeds
 * a row with GYPJ '2' and the other flags at '0' under a unique code. The tests then query that
 * row by code through Chk_GYdm and txt_gfdm. Every save action expects 新增成功, and UPDATE with no
 * provider code must produce exactly one refusal line.
 */
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using Server.Tests;
using Xunit;

namespace MaterialClient.Tests
{
    /// <summary>FrmProvider (供方管理): add, change and delete a provider, found in the screen's query.</summary>
    public class FrmProviderTests
    {
        private static string Provider()
        {
            string code = "P" + Ui.Unique();
            // GYPJ '2' is the rating that the filter test expects combo index 3 to find, and that
            // the change test expects UPDATE to leave untouched.
            Db.Sql("INSERT INTO PROVIDER_MANAGER (PROVIDER_CODE, PROVIDER_NAME, PHONE, ISDK, GFLB, GYPJ, WZFL, GFDJ, JZLY, GF_TIME) "
                + "VALUES ('" + code + "', 'old', '123', '0', '0', '2', '0', '0', '0', now())");
            return code;
        }

        [Fact]
        public void AddedProviderIsFoundInTheQuery()
        {
            string name = "G" + Ui.Unique();
            Form form = Ui.Queried("FrmProvider", "Chk_GFmc", "txt_gfmc", name);
            Ui.Get<UltraTextEditor>(form, "txt_MC").Text = name;
            Ui.Get<UltraTextEditor>(form, "txt_DH").Text = "0571-1234";
            // Index 1 is chosen in every combo instead of a literal value; for cmb_DKZW, that
            // entry shows in the grid's ISDK column as 是.
            foreach (string combo in new[] { "cmb_DKZW", "cmb_GFLB", "cmb_GFPJ", "cmb_WZFL", "cmb_GFDJ", "cmb_JGLY" })
                Ui.Get<UltraComboEditor>(form, combo).SelectedIndex = 1;
            Assert.Contains("新增成功", Ui.Press(form, "Add"));
            Assert.Equal(new[] { "0571-1234" }, Ui.Column(form, "gd_GF", "PHONE"));
            Assert.Equal(new[] { "是" }, Ui.Column(form, "gd_GF", "ISDK"));
            form.Close();
        }

        [Fact]
        public void ChangedPhoneIsFoundInTheQuery()
        {
            Form form = Ui.Queried("FrmProvider", "Chk_GYdm", "txt_gfdm", Provider());
            Ui.Get<UltraTextEditor>(form, "txt_DH").Text = "456";
            Assert.Contains("新增成功", Ui.Press(form, "UPDATE"));
            Assert.Equal(new[] { "456" }, Ui.Column(form, "gd_GF", "PHONE"));
            // Only the phone was edited, so the seeded rating must survive the UPDATE.
            Assert.Equal(new[] { "2" }, Ui.Column(form, "gd_GF", "GYPJ"));
            form.Close();
        }

        [Fact]
        public void RatingFilterFindsTheChosenRatingAndAllSetsNoCondition()
        {
            string code = Provider();
            // The second row's code is the first code plus N and it has no rating. A code filter
            // alone therefore matches both rows, and only the rating condition can narrow the
            // result to one.
            Db.Sql("INSERT INTO PROVIDER_MANAGER (PROVIDER_CODE, PROVIDER_NAME) VALUES ('" + code + "N', 'unrated')");
            Form form = Ui.Queried("FrmProvider", "Chk_GYdm", "txt_gfdm", code);
            Ui.Get<UltraCheckEditor>(form, "Chk_GFPJ").Checked = true;
            Ui.Get<UltraComboEditor>(form, "Cmb_PJ").SelectedIndex = 3; // 暂停供方
            Ui.Press(form, "Query");
            Assert.Equal(new[] { code }, Ui.Column(form, "gd_GF", "PROVIDER_CODE"));
            Ui.Get<UltraComboEditor>(form, "Cmb_PJ").SelectedIndex = 0; // 全部
            Ui.Press(form, "Query");
            // Index 0 adds no rating condition, so both the rated and the unrated row return.
            Assert.Equal(2, Ui.Column(form, "gd_GF", "PROVIDER_CODE").Length);
            form.Close();
        }

        [Fact]
        public void DeletedProviderLeavesTheQuery()
        {
            string code = Provider();
            Form form = Ui.Queried("FrmProvider", "Chk_GYdm", "txt_gfdm", code);
            Assert.Contains("新增成功", Ui.Press(form, "Del"));
            Assert.Empty(Ui.Column(form, "gd_GF", "PROVIDER_CODE"));
            // Checking the table as well as the grid shows the provider is really deleted, not
            // just absent from the query.
            Assert.Empty(Db.Sql("SELECT 1 FROM PROVIDER_MANAGER WHERE PROVIDER_CODE='" + code + "'").Rows);
            form.Close();
        }

        [Fact]
        public void ChangeWithoutProviderCodeIsRefusedAndSendsNothing()
        {
            Form form = Ui.Open("FrmProvider", "FrmProvider");
            Ui.Get<UltraTextEditor>(form, "txt_MC").Text = "x";
            // With only a name entered and no code, the screen refuses on its own and shows a
            // single line.
            Assert.Contains("供方代码不能为空", Assert.Single(Ui.Press(form, "UPDATE").Split('\n')));
            form.Close();
        }
    }
}
