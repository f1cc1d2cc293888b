/*
 * Drives FrmPlan against seeded buyers, consignees and KCJ_PLAN rows keyed by Ui.Unique values. It
 * covers querying by buyer and exporting, making a plan, cancelling one, filling a plan from the
 * order-allocation grid, and refusals that leave rows unchanged. The constructor switches the
 * thread to zh-CN and Dispose restores the saved culture. xUnit builds a new instance for each
 * test, so every test runs in that culture.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Server.Tests;
using Xunit;

namespace SteelPlateClient.Tests
{
    /// <summary>FrmPlan: shipping plans (KCJ_PLAN) made, queried and cancelled; order allocations looked up.</summary>
    public class PlanTests : IDisposable
    {
        // The plan query gives its dates as 'YY-MM-DD' text, which the screen reads back in the
        // plant's (Chinese) culture; the test thread runs in it as the plant's client does.
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;

        /// <summary>
        /// Runs once per test, before the test body.
        /// </summary>
        public PlanTests() { Thread.CurrentThread.CurrentCulture = new CultureInfo("zh-CN"); }

        public void Dispose() { Thread.CurrentThread.CurrentCulture = culture; }

        /// <summary>A buyer and a consignee the screen's drop-downs load.</summary>
        private static void Customers(string u)
        {
            Db.Sql("INSERT INTO SEL_BUYERBASEINFO (BUYERCODE, BUYERNAME) VALUES ('B" + u + "', '客户" + u + "')");
            Db.Sql("INSERT INTO SEL_INCEPTCORPINFO (INCEPTCORPCODE, INCEPTCORPNAME) VALUES ('I" + u + "', '收货" + u + "')");
        }

        /// <summary>
        /// Seeds a valid plan ('1') of weight 30 for the buyer and consignee of u.
        /// </summary>
        private static void Plan(string id, string u, string contract)
        {
            Db.Sql("INSERT INTO KCJ_PLAN (ASKPLAN_ID, PL, BUYERCODE, INCEPTCORPCODE, INCEPTDATE, WEIGHT, PACTNO, ISVALID) VALUES ('" + id + "', '0', 'B" + u + "', 'I" + u + "', now(), 30, '" + contract + "', '1')");
        }

        /// <summary>Ticks 客户名称, chooses the buyer and queries.</summary>
        private static UltraGrid QueryBuyer(Form form, string u)
        {
            // The buyer condition must be ticked for the chosen buyer to filter the query.
            Ui.Get<UltraCheckEditor>(form, "chk_BuyName").Checked = true;
            Ui.Get<UltraComboEditor>(form, "cobBuyname").Value = "B" + u;
            Ui.Click(form, "QUERY");
            return Ui.Get<UltraGrid>(form, "gd_Plan");
        }

        /// <summary>
        /// ISVALID is read back as text: "1" for a live plan, "0" after cancelling.
        /// </summary>
        private static string Valid(string id)
        {
            return Convert.ToString(Db.Sql("SELECT ISVALID FROM KCJ_PLAN WHERE ASKPLAN_ID = '" + id + "'").Rows[0][0]);
        }

        [Fact]
        public void QueryShowsThePlansOfTheBuyerAndExportWritesThem()
        {
            // A second customer and plan check that the buyer filter leaves out other buyers'
            // plans.
            string u = Ui.Unique(), other = Ui.Unique(), file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), u + ".xls");
            Customers(u);
            Customers(other);
            Plan("Q" + u, u, "C" + u);
            Plan("Q" + other, other, "C" + other);
            Form form = Ui.Open("FrmPlan", "FrmPlan");
            Assert.Equal(new[] { "Q" + u }, Ui.Column(QueryBuyer(form, u), "ASKPLAN_ID"));

            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "EXPORT"), d => Ui.ChooseFile(d, file));

            using (var stream = System.IO.File.OpenRead(file))
            {
                var sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(stream).GetSheetAt(0);
                // LastRowNum is zero-based, so 1 means the header row plus exactly one plan row.
                Assert.Equal(1, sheet.LastRowNum);
                Assert.Contains("Q" + u, sheet.GetRow(1).Cells.Select(c => c.ToString()));
            }
            form.Close();
        }

        [Fact]
        public void MakingAPlanStoresItAndTheQueryShowsIt()
        {
            string u = Ui.Unique();
            Customers(u);
            Form form = Ui.Open("FrmPlan", "FrmPlan");
            Ui.Get<UltraComboEditor>(form, "qBuyer").Value = "B" + u;
            Ui.Get<UltraComboEditor>(form, "qIncep").Value = "I" + u;
            // The text "32.5" is stored as the decimal 32.5.
            Ui.Get<UltraTextEditor>(form, "txt_Weigth").Text = "32.5";
            Ui.Get<UltraTextEditor>(form, "txt_Pactno").Text = "C" + u;

            var dialogs = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "PLAN_ADD"));

            Assert.Contains(dialogs, d => d.Contains("计划制定成功"));
            var row = Db.Sql("SELECT BUYERCODE, INCEPTCORPCODE, PL, WEIGHT, RECODER, ISVALID FROM KCJ_PLAN WHERE PACTNO = 'C" + u + "'").Rows[0];
            Assert.Equal(new object[] { "B" + u, "I" + u, "0", 32.5m, "tester", "1" }, row.ItemArray);
            Assert.Contains("C" + u, Ui.Column(Ui.Get<UltraGrid>(form, "gd_Plan"), "PACTNO"));
            form.Close();
        }

        [Fact]
        public void CancellingTheChosenPlanEndsIt()
        {
            string u = Ui.Unique();
            Customers(u);
            Plan("D" + u, u, "C" + u);
            Form form = Ui.Open("FrmPlan", "FrmPlan");
            UltraGrid grid = QueryBuyer(form, u);
            Ui.Select(grid, 0);
            // Selecting a grid row fills txt_Askid with its plan id, which the cancel works from.
            Assert.Equal("D" + u, Ui.Get<UltraTextEditor>(form, "txt_Askid").Text);

            // The button is named PALN_DEL as it stands in the form.
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "PALN_DEL"));

            Assert.Equal("0", Valid("D" + u));
            // A cancelled plan no longer appears in the buyer query.
            Assert.Empty(Ui.Column(QueryBuyer(form, u), "ASKPLAN_ID"));
            form.Close();
        }

        [Fact]
        public void AllocationQueryShowsTheOrdersAndFillsThePlan()
        {
            string u = Ui.Unique();
            Customers(u);
            Db.Sql("INSERT INTO KCJ_PACTNOLX_ZW (ORDERNO, PACTNO, PACTNOLX, BUYERCODE, INCEPECODE, PRODUCT_LX, RECODER, RECODERTIME, ISVALID) VALUES ('C" + u + "001', 'C" + u + "', 'K', 'B" + u + "', 'I" + u + "', '0', 'tester', now(), '1')");
            Form form = Ui.Open("FrmPlan", "FrmPlan");
            // The collect-time condition is ticked before FP so the allocation query runs under a
            // condition.
            Ui.Get<UltraCheckEditor>(form, "chk_CollectTime").Checked = true;
            Ui.Click(form, "FP");
            UltraGrid grid = Ui.Get<UltraGrid>(form, "ultraGrid2");
            // Other tests' allocations may show too, so the row is found by contract; IndexOf
            // gives -1 when it is missing.
            int index = Array.IndexOf(Ui.Column(grid, "PACTNO"), "C" + u);
            Assert.True(index >= 0);

            // Selecting the allocation row copies its contract, buyer and consignee into the plan
            // fields.
            Ui.Select(grid, index);

            Assert.Equal("C" + u, Ui.Get<UltraTextEditor>(form, "txt_Pactno").Text);
            Assert.Equal("B" + u, Ui.Get<UltraComboEditor>(form, "qBuyer").Value);
            Assert.Equal("I" + u, Ui.Get<UltraComboEditor>(form, "qIncep").Value);
            form.Close();
        }

        [Fact]
        public void PlanWithoutWeightOrCancelOfASentPlanChangesNothing()
        {
            string u = Ui.Unique();
            Customers(u);
            Plan("S" + u, u, "C" + u);
            // A send-list row whose PLANVEHICLEID is the plan id marks the plan as already sent.
            Db.Sql("INSERT INTO KCJ_TURNOFFSENDLIST_ZW (ID, SERIALNUMBER, PLANVEHICLEID, ISVALID) VALUES ('S" + u + "', 'H" + u + "', 'S" + u + "', '1')");
            Form form = Ui.Open("FrmPlan", "FrmPlan");
            Ui.Get<UltraComboEditor>(form, "qBuyer").Value = "B" + u;
            Ui.Get<UltraComboEditor>(form, "qIncep").Value = "I" + u;
            // No weight is typed, so adding the plan is refused and no plan with contract "N"+u
            // exists.
            Ui.Get<UltraTextEditor>(form, "txt_Pactno").Text = "N" + u;

            var dialogs = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "PLAN_ADD"));

            Assert.Contains(dialogs, d => d.Contains("请输入排车重量"));
            Assert.Equal(0, Db.Sql("SELECT * FROM KCJ_PLAN WHERE PACTNO = 'N" + u + "'").Rows.Count);

            Ui.Select(QueryBuyer(form, u), 0);
            dialogs = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "PALN_DEL"));

            // The refusal names the plan, no success message follows, and ISVALID stays "1".
            Assert.Contains(dialogs, d => d.Contains("发运计划S" + u + "已发运，不能取消"));
            Assert.DoesNotContain(dialogs, d => d.Contains("成功"));
            Assert.Equal("1", Valid("S" + u));
            form.Close();
        }
    }
}
