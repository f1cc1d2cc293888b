/*
 * Exercises the screen where plates off the line are put on a send list for a shipping plan.
 * PlanAndPlate seeds a plan, one plate on a stack, shift and team rows and a receiving unit.
 * Header fills the send-list header, and SentPlate writes a send-list row directly, as if a send
 * had already happened. The tests query plans and sent lists and send a scanned plate, then
 * export, print and cancel it. Others load a plan by double-click, fetch the next list number, and
 * check that a short list number is refused.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using Server.Tests;
using Xunit;

namespace SteelPlateClient.Tests
{
    /// <summary>FrmTurnoffSendList: plates off the line are put on a send list for a shipping plan (plates, upstream not stock).</summary>
    public class TurnoffSendListTests
    {
        /// <summary>
        /// The names before each '|' are the toolbar buttons the tests click by name, such as
        /// AskQuery, SendQuery, Print and Delete.
        /// </summary>
        private const string Key = "@AskQuery|排车查询,SendQuery|发运查询,Delete|撤销发运,Print|打印,Export|导出,Close|关闭@TurnoffSendList.xml@1@QK";

        /// <summary>A shipping plan and a plate off the line on a buttress, with the shifts and teams.</summary>
        private static string PlanAndPlate(string u)
        {
            Db.Sql("INSERT INTO KCJ_PLAN (ASKPLAN_ID, PL, PACTNO, INCEPTDATE, ISVALID) VALUES ('P" + u + "', '0', 'C" + u + "', now(), '1')");
            // Seeds plate H+u with roll H1-u. The stack row below puts it on stack B+u at lift
            // 001.
            Db.Sql("INSERT INTO KCJ_TURNOFFLIST_ZW (BILLETID, ROLLNUMBER, PLY, WIDTH, LENGTH, THEORYWEIGHT, STORAGESTATUS, ISVALID) VALUES ('H" + u + "', 'H1-" + u + "', 20, 2000, 8000, 2.5, '501602', '1')");
            Db.Sql("INSERT INTO KCJ_TURNOFFBUTTRESSLIST_ZW (BILLETID, BUTTRESS, CONDOLENUMBER) VALUES ('H" + u + "', 'B" + u + "', '001')");
            Db.Sql("INSERT INTO SCM_BASE_INFO (ID_, NAME_, SORT_CODE) VALUES ('C" + u + "', '甲班', '3002'), ('T" + u + "', '一组', '3003')");
            Db.Sql("INSERT INTO SEL_INCEPTCORPINFO (INCEPTCORPCODE, INCEPTCORPNAME) VALUES ('I" + u + "', '收货单位" + u + "')");
            return "H" + u;
        }

        /// <summary>Fills the send-list header as the shipper types it.</summary>
        private static void Header(Form form, string u, string listCoding)
        {
            Ui.Get<UltraTextEditor>(form, "Txt_AskPlan").Text = "P" + u;
            // The vehicle number uses the first five characters of u, so u must be at least five
            // characters long.
            Ui.Get<UltraTextEditor>(form, "Txt_VecihleNO").Text = "鲁A" + u.Substring(0, 5);
            Ui.Get<UltraCombo>(form, "Cmb_Txt_ListCodingTop").Text = "FN4";
            // The prefix FN4 and this number are joined with a hyphen. Passing u here makes the
            // first test expect "FN4-"+u in the database.
            Ui.Get<UltraTextEditor>(form, "Txt_ListCoding").Text = listCoding;
            Ui.Get<UltraCombo>(form, "Cmb_SendMan").Text = "发运员";
            Ui.Get<UltraCombo>(form, "Cmb_ClassOrder").Value = "C" + u;
            Ui.Get<UltraCombo>(form, "Cmb_ClassTeam").Value = "T" + u;
            Ui.Get<UltraTextEditor>(form, "Txt_SendPactNO").Text = "C" + u;
        }

        [Fact]
        public void PlanQuerySendQueryExportPrintAndDelete()
        {
            string u = Ui.Unique(), billet = PlanAndPlate(u), list = "FN4-" + u;
            Form form = Ui.Open("FrmTurnoffSendList", Key);
            Ui.Click(form, "AskQuery");
            Assert.Contains("P" + u, Ui.Column(Ui.Get<UltraGrid>(form, "Grd_HCSendPlan"), "ASKPLAN_ID"));

            Header(form, u, u);
            UltraTextEditor billetBox = Ui.Get<UltraTextEditor>(form, "Txt_Billet");
            billetBox.Text = billet;
            // Ui.Enter presses Enter in the billet box, which looks the plate up and lists it in
            // Grd_Storage, ready to be sent.
            Ui.Enter(billetBox);
            Assert.Equal(new[] { billet }, Ui.Column(Ui.Get<UltraGrid>(form, "Grd_Storage"), "BILLETID"));
            Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Get<UltraButton>(form, "Btn_SendBillet").PerformClick()));
            // Only a valid row (ISVALID '1') counts as a sent plate, both here and after the
            // cancel below.
            Assert.Equal(list, Db.Sql("SELECT LISTNUMBER FROM KCJ_TURNOFFSENDLIST_ZW WHERE SERIALNUMBER = '" + billet + "' AND ISVALID = '1'").Rows[0][0]);

            Ui.Get<UltraCheckEditor>(form, "chk_ListCode").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_ListCode").Text = list;
            Ui.Click(form, "SendQuery");
            UltraGrid sent = Ui.Get<UltraGrid>(form, "Grd_Send");
            Assert.Equal(new[] { billet }, Ui.Column(sent, "SERIALNUMBER"));

            File.Delete("发运明细.xls");
            Ui.Click(form, "Export");
            using (FileStream fs = File.OpenRead("发运明细.xls"))
                Assert.Equal(1, new HSSFWorkbook(fs).GetSheetAt(0).LastRowNum);
            DataSet printed = null;
            // The callback sees each form that opens. From the print preview it keeps the report
            // data set, and "?? printed" holds on to an earlier capture when a later form is not
            // the preview.
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "Print"), f => printed = (f as Core.TelreNex.Client.Print.FrmPrintBase)?._rtpDataSet ?? printed);
            // The printed header's CREATOR is the logged-in test user.
            Assert.Equal("tester", printed.Tables["TOP"].Rows[0]["CREATOR"]);

            Ui.Select(sent, 0);
            // Delete asks for confirmation, which is answered Yes. Afterwards the plate must be
            // gone from the grid and no valid send row may remain.
            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "Delete"));
            Assert.Equal(0, sent.Rows.Count);
            Assert.Equal(0, Db.Sql("SELECT * FROM KCJ_TURNOFFSENDLIST_ZW WHERE SERIALNUMBER = '" + billet + "' AND ISVALID = '1'").Rows.Count);
            form.Close();
        }

        /// <summary>A send list row of the plan, as the send job leaves it.</summary>
        private static void SentPlate(string u)
        {
            // The row ties plate H+u to plan P+u under list FN4-u, with vehicle 鲁A plus the whole
            // of u. The double-click test expects these values back in the header.
            Db.Sql("INSERT INTO KCJ_TURNOFFSENDLIST_ZW (ID, LISTNUMBER, SERIALNUMBER, PLANVEHICLEID, TRAINWAGON, PICKSTORAGEMAN, PICKSTORAGETIME, ISVALID) VALUES ('S" + u + "', 'FN4-" + u + "', 'H" + u + "', 'P" + u + "', '鲁A" + u + "', '发运员', now(), '1')");
        }

        [Fact]
        public void DoubleClickingAPlanLoadsItsSendListOrStartsANewOne()
        {
            string sent = Ui.Unique(), fresh = Ui.Unique();
            PlanAndPlate(sent);
            PlanAndPlate(fresh);
            SentPlate(sent);
            Form form = Ui.Open("FrmTurnoffSendList", Key);
            Ui.Click(form, "AskQuery");
            UltraGrid plans = Ui.Get<UltraGrid>(form, "Grd_HCSendPlan");

            // For a plan that already has a send row, the double-click fills the header from that
            // row: vehicle, list number without its prefix, and the sent grid.
            Ui.DoubleClick(plans, Array.IndexOf(Ui.Column(plans, "ASKPLAN_ID"), "P" + sent));

            Assert.Equal("P" + sent, Ui.Get<UltraTextEditor>(form, "Txt_AskPlan").Text);
            Assert.Equal("鲁A" + sent, Ui.Get<UltraTextEditor>(form, "Txt_VecihleNO").Text);
            Assert.Equal(sent, Ui.Get<UltraTextEditor>(form, "Txt_ListCoding").Text);
            Assert.Equal(new[] { "H" + sent }, Ui.Column(Ui.Get<UltraGrid>(form, "Grd_Send"), "SERIALNUMBER"));

            // For a plan with no send row, the double-click starts a new list: the contract comes
            // from the plan, the vehicle is cleared and the sent grid is empty.
            Ui.DoubleClick(plans, Array.IndexOf(Ui.Column(plans, "ASKPLAN_ID"), "P" + fresh));

            Assert.Equal("P" + fresh, Ui.Get<UltraTextEditor>(form, "Txt_AskPlan").Text);
            Assert.Equal("C" + fresh, Ui.Get<UltraTextEditor>(form, "Txt_SendPactNO").Text);
            Assert.Equal("", Ui.Get<UltraTextEditor>(form, "Txt_VecihleNO").Text);
            Assert.Equal(0, Ui.Get<UltraGrid>(form, "Grd_Send").Rows.Count);
            form.Close();
        }

        [Fact]
        public void PlanAndSendQueriesFilterOnTheContractAndThePlan()
        {
            string u = Ui.Unique(), other = Ui.Unique();
            PlanAndPlate(u);
            PlanAndPlate(other);
            SentPlate(u);
            Form form = Ui.Open("FrmTurnoffSendList", Key);
            // Two plans exist, but the contract filter must return only u's plan.
            Ui.Get<UltraCheckEditor>(form, "Chk_PactNO").Checked = true;
            Ui.Get<UltraTextEditor>(form, "Txt_PactNO").Text = "C" + u;
            Ui.Click(form, "AskQuery");
            Assert.Equal(new[] { "P" + u }, Ui.Column(Ui.Get<UltraGrid>(form, "Grd_HCSendPlan"), "ASKPLAN_ID"));

            Ui.Get<UltraCheckEditor>(form, "Chk_PactNO").Checked = false;
            Ui.Get<UltraCheckEditor>(form, "Chk_AskPlanID").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_AskPlanID").Text = "P" + u;
            Ui.Click(form, "AskQuery");
            Assert.Equal(new[] { "P" + u }, Ui.Column(Ui.Get<UltraGrid>(form, "Grd_HCSendPlan"), "ASKPLAN_ID"));
            // SendQuery reuses the plan filter, so only u's sent plate is listed.
            Ui.Click(form, "SendQuery");
            Assert.Equal(new[] { "H" + u }, Ui.Column(Ui.Get<UltraGrid>(form, "Grd_Send"), "SERIALNUMBER"));
            form.Close();
        }

        [Fact]
        public void GetListCodingUnderTheGeneratedPrefixGivesTheNextNumber()
        {
            Form form = Ui.Open("FrmTurnoffSendList", Key);
            Ui.Get<UltraCombo>(form, "Cmb_Txt_ListCodingTop").Text = "FN4";

            Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Get<UltraButton>(form, "Btn_GetListCoding").PerformClick()));

            // The generated number must be exactly five digits.
            Assert.Matches("^[0-9]{5}$", Ui.Get<UltraTextEditor>(form, "Txt_ListCoding").Text);
            form.Close();
        }

        [Fact]
        public void SendWithAShortListNumberSaysSoAndSendsNothing()
        {
            string u = Ui.Unique(), billet = PlanAndPlate(u);
            Form form = Ui.Open("FrmTurnoffSendList", Key);
            // "12" has only two digits, so sending must be refused with the five-digit message.
            Header(form, u, "12");
            UltraTextEditor billetBox = Ui.Get<UltraTextEditor>(form, "Txt_Billet");
            billetBox.Text = billet;
            Ui.Enter(billetBox);

            var dialogs = Ui.Answering(DialogResult.OK, () => Ui.Get<UltraButton>(form, "Btn_SendBillet").PerformClick());

            Assert.Contains(dialogs, d => d.Contains("必须为五位数"));
            // No send row at all may exist, valid or not.
            Assert.Equal(0, Db.Sql("SELECT * FROM KCJ_TURNOFFSENDLIST_ZW WHERE SERIALNUMBER = '" + billet + "'").Rows.Count);
            form.Close();
        }
    }
}
