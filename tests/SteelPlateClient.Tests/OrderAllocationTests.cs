/*
 * Drives FrmOrdernoAcliat against seeded rows: a stock plate of an order, that order's contract
 * line and a contract kind, all keyed by one Ui.Unique value. Query ticks the contract condition
 * and confirms, and allocating writes the chosen row's kind, buyer and consignee into
 * KCJ_PACTNOLX_ZW. A missing condition or kind only raises a dialog.
 */
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Server.Tests;
using Xunit;

namespace SteelPlateClient.Tests
{
    /// <summary>FrmOrdernoAcliat: orders of plates in stock get a contract kind, buyer and consignee (KCJ_PACTNOLX_ZW).</summary>
    public class OrderAllocationTests
    {

        /// <summary>A plate in stock of the order, the order's contract line and a contract kind; gives the order.</summary>
        private static string Order(string u)
        {
            // The order is the contract "C"+u plus "001", and Query types "C"+u, so the contract
            // line seeded below is what it matches.
            string order = "C" + u + "001";
            Db.Sql("INSERT INTO KCJ_STORAGELIST_ZW (BILLETID, ORDERNO, STORAGESTATUS, ISVALID, INTIME) VALUES ('H" + u + "', '" + order + "', '501002', '1', now())");
            // The buyer and consignee codes here are what allocation copies into KCJ_PACTNOLX_ZW.
            Db.Sql("INSERT INTO SEL_PACTDETAIL (ORDERNO, PACTNO, BUYERCODE, INCEPTCORPCODE) VALUES ('" + order + "', 'C" + u + "', 'B" + u + "', 'I" + u + "')");
            // A kind row under sort code 8091 gives the kind combo the value "K"+u to choose.
            Db.Sql("INSERT INTO KCJ_BASEDATA (ID_, NAME_, SORT_CODE) VALUES ('K" + u + "', '合同类型" + u + "', '8091')");
            return order;
        }

        private static UltraGrid Query(Form form, string u)
        {
            Ui.Get<UltraCheckEditor>(form, "checkPactNo").Checked = true;
            Ui.Get<UltraTextEditor>(form, "PactNo").Text = "C" + u;
            Ui.Click(form, "Confirm");
            return Ui.Get<UltraGrid>(form, "ultraGrid1");
        }

        [Fact]
        public void QueryShowsTheOrdersOfTheContract()
        {
            string u = Ui.Unique(), order = Order(u);
            Form form = Ui.Open("FrmOrdernoAcliat", "FrmOrdernoAcliat");
            UltraGrid grid = Query(form, u);
            Assert.Equal(new[] { order }, Ui.Column(grid, "ORDERNO"));
            Assert.Equal(new[] { "B" + u }, Ui.Column(grid, "BUYERCODE"));
            form.Close();
        }

        [Fact]
        public void AllocatingGivesTheChosenOrderItsKind()
        {
            string u = Ui.Unique(), order = Order(u);
            Form form = Ui.Open("FrmOrdernoAcliat", "FrmOrdernoAcliat");
            UltraGrid grid = Query(form, u);
            Ui.Select(grid, 0);
            Ui.Get<UltraComboEditor>(form, "ultrCmb_PactNo").Value = "K" + u;

            // A successful allocation raises no dialog at all.
            Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Click(form, "Add")));

            var row = Db.Sql("SELECT PACTNOLX, BUYERCODE, INCEPECODE, PRODUCT_LX, RECODER FROM KCJ_PACTNOLX_ZW WHERE ORDERNO = '" + order + "' AND ISVALID = '1'").Rows[0];
            // The allocation row has product type "0" and recorder "tester" alongside the copied
            // codes.
            Assert.Equal(new object[] { "K" + u, "B" + u, "I" + u, "0", "tester" }, row.ItemArray);
            // Re-querying shows the new kind on the order.
            Assert.Equal(new[] { "K" + u }, Ui.Column(Query(form, u), "PACTNOLX"));
            form.Close();
        }

        [Fact]
        public void QueryWithoutConditionOrAllocationWithoutKindSaysSoAndSendsNothing()
        {
            string u = Ui.Unique(), order = Order(u);
            Form form = Ui.Open("FrmOrdernoAcliat", "FrmOrdernoAcliat");
            // Confirm without ticking any condition is refused and leaves the grid empty.
            var dialogs = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "Confirm"));
            Assert.Contains(dialogs, d => d.Contains("请选择任意条件进行查询"));
            Assert.Equal(0, Ui.Get<UltraGrid>(form, "ultraGrid1").Rows.Count);

            // Clicking Add with a row chosen but no kind set writes no KCJ_PACTNOLX_ZW row.
            Ui.Select(Query(form, u), 0);
            dialogs = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "Add"));

            Assert.Contains(dialogs, d => d.Contains("请选择合同类型"));
            Assert.Equal(0, Db.Sql("SELECT * FROM KCJ_PACTNOLX_ZW WHERE ORDERNO = '" + order + "'").Rows.Count);
            form.Close();
        }
    }
}
