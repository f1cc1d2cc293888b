/*
 * Tests the send statistics screen (TurnoffSendQuery) and the stock statistics screen
 * (frmKCJListQuery). Plates builds a plan, an order linked to its contract and off-line plates on
 * one buttress and lift, then sends the last plate on a named list through the server's
 * SendManager.CommitAddSendList. Each test filters a screen down to its own list or lift, runs the
 * query and checks the grid rows; two also export and count the rows in the workbook written to
 * the working directory.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using Server.Tests;
using Xunit;

namespace SteelPlateClient.Tests
{
    /// <summary>TurnoffSendQuery (send statistics) and frmKCJListQuery (stock statistics): query and export.</summary>
    public class ReportTests
    {

        /// <summary>Plates off the line on lift D+u, of order O+u, of which the last goes on list list through the send job (下线发运单).</summary>
        private static void Plates(string u, string list, params string[] billets)
        {
            // Plan and contract rows under the key tail, linked through SEL_PACTDETAIL to order
            // O+u, which every plate below carries.
            Db.Sql("INSERT INTO KCJ_PLAN (ASKPLAN_ID, PL, PACTNO, INCEPTDATE, ISVALID) VALUES ('P" + u + "', '0', 'C" + u + "', now(), '1')");
            Db.Sql("INSERT INTO SEL_PACTDETAIL (ORDERNO, PACTNO) VALUES ('O" + u + "', 'C" + u + "')");
            foreach (string b in billets)
            {
                // Every plate of a call shares lift D+u, so one lift filter finds them all.
                Db.Sql("INSERT INTO KCJ_TURNOFFLIST_ZW (BILLETID, ROLLNUMBER, ORDERNO, THEORYWEIGHT, STORAGESTATUS, ISVALID) VALUES ('" + b + "', 'H1-" + u + "', 'O" + u + "', 2.5, '501602', '1')");
                Db.Sql("INSERT INTO KCJ_TURNOFFBUTTRESSLIST_ZW (BILLETID, BUTTRESS, CONDOLENUMBER) VALUES ('" + b + "', 'B" + u + "', 'D" + u + "')");
            }
            // The send header, in the field order CommitAddSendList reads; it carries the plan id,
            // the list number and the contract id.
            ArrayList header = new ArrayList { "P" + u, "CAR", list, "leader", "", "", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), "", "0", "C" + u, "maker", "1", "0", "CP", "0" };
            // Only the last billet goes on the list; the others stay unsent. The call must return
            // "1", otherwise setup fails here.
            Assert.Equal("1", Db.Call("Core.TelreNex.Server.VELBENIA.SteelPlateManager.SendManager", "CommitAddSendList", new ArrayList { billets[billets.Length - 1] }, header, "0").RealObject.ToString());
        }

        [Fact]
        public void SendQueryShowsTheSentListAndExportsIt()
        {
            string u = Ui.Unique(5), list = "Q" + u + "-00001";
            Plates(u, list, "H" + u);
            // The open argument passed to Ui.Open for the send screen.
            Form form = Ui.Open("TurnoffSendQuery", "@Query|查询,Export|导出,Close|关闭@TurnoffSendQuery.xml@1");
            UserControl query = Ui.Get<UserControl>(form, "ucSendQuery1"), stat = Ui.Get<UserControl>(form, "ucSendStat1");
            Ui.Get<UltraCheckEditor>(query, "Chk_ListCode").Checked = true;
            Ui.Get<UltraTextEditor>(query, "txt_ListCodingTop").Text = "Q" + u;
            // The list statistics check box makes the grid show one row per list number.
            Ui.Get<UltraCheckEditor>(stat, "Chk_StatListCoding").Checked = true;

            var dialogs = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "Query"));

            UltraGrid grid = Ui.Get<UltraGrid>(form, "Grd_Report");
            // No dialog means the query ran without an error or warning.
            Assert.Empty(dialogs);
            Assert.Equal(new[] { list }, Ui.Column(grid, "LISTNUMBER"));
            // Deleting first makes sure the workbook read below was written by this export.
            File.Delete("成品发运.xls");
            Ui.Click(form, "Export");
            using (FileStream fs = File.OpenRead("成品发运.xls"))
                Assert.Equal(1, new HSSFWorkbook(fs).GetSheetAt(0).LastRowNum);
            form.Close();
        }

        [Fact]
        public void SendQueryWithoutAnEndDateFindsTheListAndLeavesTheConditionsOpen()
        {
            string u = Ui.Unique(5), list = "E" + u + "-00001";
            Plates(u, list, "H" + u);
            Form form = Ui.Open("TurnoffSendQuery", "@Query|查询,Export|导出,Close|关闭@TurnoffSendQuery.xml@1");
            UserControl query = Ui.Get<UserControl>(form, "ucSendQuery1");
            Ui.Get<UltraCheckEditor>(query, "Chk_ListCode").Checked = true;
            Ui.Get<UltraTextEditor>(query, "txt_ListCodingTop").Text = "E" + u;
            Ui.Get<UltraCheckEditor>(query, "Chk_SendDate").Checked = true;
            // With send date ticked but no end date the query must still find the list.
            Ui.Get<UltraDateTimeEditor>(query, "Dte_SendEnd").Value = null;
            Ui.Get<UltraCheckEditor>(Ui.Get<UserControl>(form, "ucSendStat1"), "Chk_StatListCoding").Checked = true;

            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "Query"));

            Assert.Equal(new[] { list }, Ui.Column(form, "Grd_Report", "LISTNUMBER"));
            // The condition group must stay enabled after the query, so the conditions remain
            // editable.
            Assert.True(Ui.Get<Control>(form, "Grp_QueryCondition").Enabled);
            form.Close();
        }

        [Fact]
        public void StockQueryCountsTheStockAndTheSentAndExportsIt()
        {
            string u = Ui.Unique(5), list = "K" + u + "-00001";
            Plates(u, list, "H" + u + "1", "H" + u + "2", "H" + u + "3");
            Form form = Ui.Open("frmKCJListQuery", "@@KCJListQuery.xml@1");
            UserControl query = Ui.Get<UserControl>(form, "ctlKCJListQuery1");
            Ui.Get<UltraCheckEditor>(query, "Chk_Condole").Checked = true;
            Ui.Get<UltraTextEditor>(query, "Txt_Condole").Text = "D" + u;
            Ui.Get<UltraCheckEditor>(Ui.Get<UserControl>(form, "ctlKCJListStat1"), "chk_StatSend").Checked = true;
            // Statistics by send state and by contract, which splits the three plates into sent
            // and unsent rows.
            Ui.Get<UltraCheckEditor>(Ui.Get<UserControl>(form, "ctlKCJListStat1"), "ultchkPactnoDW").Checked = true;

            var dialogs = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "tlbtnQuery"));

            UltraGrid grid = Ui.Get<UltraGrid>(form, "Grd_Report");
            Assert.Empty(dialogs);
            // Three plates of 2.5 each: two unsent give quantity 2 and weight 5, the sent one
            // gives 1 and 2.5, with an empty list number on the unsent row.
            Assert.Equal(new[] { "2", "1" }, Ui.Column(grid, "QUANTITY"));
            // Weights are parsed and formatted with "0.##" so trailing zeros from the database do
            // not fail the compare.
            Assert.Equal(new[] { "5", "2.5" }, Ui.Column(grid, "THEORYWEIGHT").Select(w => decimal.Parse(w).ToString("0.##")).ToArray());
            Assert.Equal(new[] { "", list }, Ui.Column(grid, "LISTNUMBER"));
            File.Delete("库存查询.xls");
            Ui.Click(form, "tlbtnExport");
            using (FileStream fs = File.OpenRead("库存查询.xls"))
                Assert.Equal(2, new HSSFWorkbook(fs).GetSheetAt(0).LastRowNum);
            form.Close();
        }

        [Fact]
        public void StockQueryKeepsToTheStockInDates()
        {
            string u = Ui.Unique(5);
            Plates(u, "T" + u + "-00001", "H" + u + "1", "H" + u + "2", "H" + u + "3");
            // The first plate gets one stock-in date and the other two the day after, so a one-day
            // range on the first date counts only the first plate.
            Db.Sql("UPDATE KCJ_TURNOFFLIST_ZW SET INTIME = CASE BILLETID WHEN 'H" + u + "1' THEN DATE '2026-12-13' ELSE DATE '2026-12-14' END WHERE BILLETID LIKE 'H" + u + "_'");
            Form form = Ui.Open("frmKCJListQuery", "@@KCJListQuery.xml@1");
            UserControl query = Ui.Get<UserControl>(form, "ctlKCJListQuery1");
            Ui.Get<UltraCheckEditor>(query, "Chk_Condole").Checked = true;
            Ui.Get<UltraTextEditor>(query, "Txt_Condole").Text = "D" + u;
            Ui.Get<UltraCheckEditor>(query, "chk_InStorageTime").Checked = true;
            Ui.Get<UltraDateTimeEditor>(query, "Dte_Begin").Value = Ui.Get<UltraDateTimeEditor>(query, "Dte_End").Value = new DateTime(2026, 12, 13);

            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "tlbtnQuery"));

            Assert.Equal(new[] { "1" }, Ui.Column(form, "Grd_Report", "QUANTITY"));
            form.Close();
        }
    }
}
