/*
 * Drives the two stack-move screens, stock plates (FrmMoveButtress) and plates off the line
 * (FrmTurnoffMoveButtress), against the test database. Each test puts in its own buttress, plate
 * and lookup rows under keys from Ui.Unique, opens the screen, filters the grid by lift, sets the
 * combos, clicks a toolbar button through Ui.Answering, and checks both the dialogs shown and the
 * rows the server wrote. Plate/Query serve the stock screen and TurnoffPlate/TurnoffQuery the
 * off-line screen; the two differ only in the tables written and the grid read. Each test closes
 * its form at the end.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client.Tests;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Server.Tests;
using Xunit;

namespace SteelPlateClient.Tests
{
    /// <summary>FrmMoveButtress: stock plates by buttress, moved to another buttress.</summary>
    public class MoveButtressTests
    {
        /// <summary>
        /// Open argument passed to Ui.Open for both screens in this class.
        /// </summary>
        private const string Key = "@1@MoveButtress";

        /// <summary>Puts in one plate in stock on a buttress of the plate area, with the lookups the screen loads.</summary>
        private static string Plate(string buttress, string condole)
        {
            // A fresh id per call keeps rows from different tests and runs apart.
            string id = "H" + Ui.Unique(9);
            // If the buttress code already exists the insert is skipped, so two plates can be put
            // on one buttress without a database error.
            Db.Sql("INSERT INTO KCJ_BUTTRESS_ZW (BUTTRESSCODE, AREACODE, BUTTRESSTYPE, ISVALID) VALUES ('" + buttress + "', '对外加工(板材)', '0', '1') ON CONFLICT DO NOTHING");
            // Status '501002' is the stock status, the same one Rows.Plate uses when turnoff is
            // false.
            Db.Sql("INSERT INTO KCJ_STORAGELIST_ZW (BILLETID, ROLLNUMBER, PLY, WIDTH, LENGTH, THEORYWEIGHT, STORAGESTATUS, ISVALID, INTIME) VALUES ('" + id + "', '" + id + "', 20, 2000, 8000, 2.5, '501002', '1', now())");
            // Links the plate to its buttress and lift; this row is what a move changes and what
            // the grid reads.
            Db.Sql("INSERT INTO KCJ_STORAGEBUTTRESSLIST_ZW (BILLETID, BUTTRESS, CONDOLENUMBER, AREA) VALUES ('" + id + "', '" + buttress + "', '" + condole + "', '对外加工(板材)')");
            return id;
        }

        /// <summary>
        /// Filters the stock screen by lift only: the lift check box must be ticked or the typed
        /// text is not used as a condition.
        /// </summary>
        private static UltraGrid Query(Form form, string condole)
        {
            Ui.Get<UltraCheckEditor>(form, "chk_Condole").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_Condole").Text = condole;
            Ui.Click(form, "QueryButtress");
            return Ui.Get<UltraGrid>(form, "gd_StroageButtress");
        }

        /// <summary>
        /// Only the one plate put in under a fresh lift is expected, so any other match in the grid
        /// fails the test.
        /// </summary>
        [Fact]
        public void QueryShowsThePlatesOfTheCondole()
        {
            string condole = "Q" + Ui.Unique(6);
            string billet = Plate("B" + Ui.Unique(6), condole);
            Form form = Ui.Open("FrmMoveButtress", Key);
            UltraGrid grid = Query(form, condole);
            Assert.Equal(new[] { billet }, Ui.Column(grid, "BILLETID"));
            form.Close();
        }

        [Fact]
        public void MoveChangesTheButtressTheQueryThenShows()
        {
            // The handler id also serves as the key tail for the shift and team rows put in below.
            string condole = "M" + Ui.Unique(6), oldButtress = "B" + Ui.Unique(6), newButtress = "N" + Ui.Unique(6), man = "P" + Ui.Unique(6);
            string billet = Plate(oldButtress, condole);
            // A second plate on lift 007 of the new buttress sets up the clash checked below.
            Plate(newButtress, "007");
            // Handler, shift and team rows whose ids the combos are set to; without them the combo
            // values find no rows.
            Db.Sql("INSERT INTO KCJ_BASEDATA_ZW (ID_, NAME_, SORT_CODE) VALUES ('" + man + "', '" + man + "', '514001')");
            Db.Sql("INSERT INTO SCM_BASE_INFO (ID_, NAME_, SORT_CODE) VALUES ('C" + man + "', '甲班', '3002'), ('T" + man + "', '一组', '3003')");
            Form form = Ui.Open("FrmMoveButtress", Key);
            Query(form, condole);
            Ui.Get<UltraCombo>(form, "cmb_NewButtress").Value = newButtress;
            Ui.Get<UltraCombo>(form, "txt_HandleMan").Value = man;
            Ui.Get<UltraCombo>(form, "cmb_BC").Value = "C" + man;
            Ui.Get<UltraCombo>(form, "cmb_BZ").Value = "T" + man;

            // Lift 7 goes as 007, which the new buttress holds: the move asks first, and No leaves the plate.
            Ui.Get<UltraTextEditor>(form, "txt_XDH").Text = "7";
            // No is given to the confirm dialog, and the query that follows shows the buttress row
            // unchanged, so refusing sends nothing.
            Assert.Contains(Ui.Answering(DialogResult.No, () => Ui.Click(form, "MoveButtress")), d => d.Contains("吊号007已在" + newButtress));
            Assert.Equal(oldButtress, Db.Sql("SELECT BUTTRESS FROM KCJ_STORAGEBUTTRESSLIST_ZW WHERE BILLETID = '" + billet + "'").Rows[0][0]);
            // Clearing the lift makes the later moves keep the plate's own lift, which avoids the
            // clash.
            Ui.Get<UltraTextEditor>(form, "txt_XDH").Text = "";

            // With the server out of reach the move shows why.
            RemotingHelp live = ClientCommon._RemotingHelp;
            // Points the client at a port with nothing listening; the direct call below fills err
            // with the failure text that the screen's dialog should then contain.
            ClientCommon._RemotingHelp = new RemotingHelp(new Hashtable { { "BJZWStuff", "tcp://127.0.0.1:1/none" } });
            string err = "";
            ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "", "", new object[0], ref err);
            // The move is clicked while the unreachable client is in place, and the live one is
            // put back before any assertion so a failure cannot leave the broken client for later
            // tests.
            var failed = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "MoveButtress"));
            ClientCommon._RemotingHelp = live;
            Assert.Contains(err, Assert.Single(failed));

            // With the live client back the same move goes through.
            var dialogs = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "MoveButtress"));

            Assert.Contains(dialogs, d => d.Contains("调整提交成功"));
            Assert.Equal(newButtress, Db.Sql("SELECT BUTTRESS FROM KCJ_STORAGEBUTTRESSLIST_ZW WHERE BILLETID = '" + billet + "'").Rows[0][0]);
            // A new query must list the plate under the new buttress, which shows the grid reloads
            // from the database.
            UltraGrid grid = Query(form, condole);
            Assert.Equal(new[] { newButtress }, Ui.Column(grid, "BUTTRESS"));
            form.Close();
        }

        [Fact]
        public void ExportWritesTheGridAndPrintShowsIt()
        {
            string condole = "X" + Ui.Unique(6);
            string billet = Plate("B" + Ui.Unique(6), condole);
            Form form = Ui.Open("FrmMoveButtress", Key);
            Query(form, condole);
            // A temp file named after the fresh lift, so parallel or repeated runs do not share a
            // file.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), condole + ".xls");

            // The callback answers the save dialog with the temp path through Ui.ChooseFile.
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "ExportButtressInfo"), d => Ui.ChooseFile(d, file));
            DataTable printed = null;
            // Print opens a form; the callback reads the table from its ucGridPrint1 before that
            // form is answered.
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "Print"), f => printed = Ui.Get<Core.Client.WinCommon.UCGridPrint>(f, "ucGridPrint1").PrintTable);

            using (var stream = System.IO.File.OpenRead(file))
                Assert.Contains(billet, new NPOI.HSSF.UserModel.HSSFWorkbook(stream).GetSheetAt(0).GetRow(1).Cells.Select(c => c.ToString()));
            Assert.Contains(billet, printed.Rows.Cast<DataRow>().SelectMany(r => r.ItemArray).Select(Convert.ToString));
            form.Close();
        }

        [Fact]
        public void MoveWithoutTheShiftSaysSoAndSendsNothing()
        {
            string condole = "E" + Ui.Unique(6), oldButtress = "B" + Ui.Unique(6);
            string billet = Plate(oldButtress, condole);
            Form form = Ui.Open("FrmMoveButtress", Key);
            Query(form, condole);
            // Clearing the shift combo is the only gap in an otherwise filled form.
            Ui.Get<UltraCombo>(form, "cmb_BC").Value = null;

            var dialogs = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "MoveButtress"));

            Assert.Contains(dialogs, d => d.Contains("请您确认您要转堆的班次"));
            // No move log row proves the check stops the move before anything is sent; COUNT comes
            // back as a long, hence Convert.ToInt64.
            Assert.Equal(0L, Convert.ToInt64(Db.Sql("SELECT COUNT(*) FROM KCJ_STORAGEMOVEBUTTRESSLIST_ZW WHERE BILLETID = '" + billet + "'").Rows[0][0]));
            form.Close();
        }

        /// <summary>Puts in one plate off the line on a buttress of the plate area (buttress type '1').</summary>
        private static string TurnoffPlate(string buttress, string condole)
        {
            // Two Unique parts joined make the off-line plate id.
            string id = "H" + Ui.Unique(6) + Ui.Unique(6);
            // Buttress type '1' where Plate uses '0'; the off-line screen works on these
            // buttresses.
            Db.Sql("INSERT INTO KCJ_BUTTRESS_ZW (BUTTRESSCODE, AREACODE, BUTTRESSTYPE, ISVALID) VALUES ('" + buttress + "', '对外加工(板材)', '1', '1') ON CONFLICT DO NOTHING");
            // Status '501602' is the off-line status, as in Rows.Plate when turnoff is true.
            Db.Sql("INSERT INTO KCJ_TURNOFFLIST_ZW (BILLETID, ROLLNUMBER, PLY, WIDTH, LENGTH, THEORYWEIGHT, STORAGESTATUS, ISVALID, INTIME) VALUES ('" + id + "', '" + id + "', 20, 2000, 8000, 2.5, '501602', '1', now())");
            Db.Sql("INSERT INTO KCJ_TURNOFFBUTTRESSLIST_ZW (BILLETID, BUTTRESS, CONDOLENUMBER, AREA) VALUES ('" + id + "', '" + buttress + "', '" + condole + "', '对外加工(板材)')");
            return id;
        }

        /// <summary>
        /// Same filter as Query, but the off-line screen's grid is dg_TurnoffButtress.
        /// </summary>
        private static UltraGrid TurnoffQuery(Form form, string condole)
        {
            Ui.Get<UltraCheckEditor>(form, "chk_Condole").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_Condole").Text = condole;
            Ui.Click(form, "QueryButtress");
            return Ui.Get<UltraGrid>(form, "dg_TurnoffButtress");
        }

        [Fact]
        public void TurnoffQueryShowsThePlatesOffTheLineOfTheCondole()
        {
            string condole = "T" + Ui.Unique(6), id = TurnoffPlate("B" + Ui.Unique(6), condole);
            Form form = Ui.Open("FrmTurnoffMoveButtress", Key);
            Assert.Equal(new[] { id }, Ui.Column(TurnoffQuery(form, condole), "BILLETID"));
            form.Close();
        }

        [Fact]
        public void TurnoffMoveChangesTheButtressTheQueryThenShows()
        {
            string condole = "M" + Ui.Unique(6), newButtress = "N" + Ui.Unique(6), man = "P" + Ui.Unique(6);
            string billet = TurnoffPlate("B" + Ui.Unique(6), condole);
            TurnoffPlate(newButtress, "X" + Ui.Unique(6));
            // The off-line screen's handler lookup sits in KCJ_BASEDATA, without the _ZW of the
            // stock screen.
            Db.Sql("INSERT INTO KCJ_BASEDATA (ID_, NAME_, SORT_CODE) VALUES ('" + man + "', '" + man + "', '514001')");
            Db.Sql("INSERT INTO SCM_BASE_INFO (ID_, NAME_, SORT_CODE) VALUES ('C" + man + "', '甲班', '3002'), ('T" + man + "', '一组', '3003')");
            Form form = Ui.Open("FrmTurnoffMoveButtress", Key);
            // The off-line screen moves the selected grid row, so row 0 is selected before the
            // move.
            Ui.Select(TurnoffQuery(form, condole), 0);
            Ui.Get<UltraCombo>(form, "cmb_NewButtress").Value = newButtress;
            Ui.Get<UltraCombo>(form, "txt_HandleMan").Value = man;
            Ui.Get<UltraCombo>(form, "cmb_BC").Value = "C" + man;
            Ui.Get<UltraCombo>(form, "cmb_BZ").Value = "T" + man;

            var dialogs = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "MoveButtress"));

            Assert.Contains(dialogs, d => d.Contains("调整提交成功"));
            Assert.Equal(newButtress, Db.Sql("SELECT BUTTRESS FROM KCJ_TURNOFFBUTTRESSLIST_ZW WHERE BILLETID = '" + billet + "'").Rows[0][0]);
            // The move log row must carry the new buttress, handler, shift and the creator
            // "tester", in that column order.
            Assert.Equal(new object[] { newButtress, man, "C" + man, "tester" }, Db.Sql("SELECT NOW_BUTTRESS, HANDLEMAN, CLASSORDER, CREATOR FROM KCJ_TURNOFFMOVEBUTTRESSLIST_ZW WHERE BILLETID = '" + billet + "'").Rows[0].ItemArray);
            Assert.Equal(new[] { newButtress }, Ui.Column(TurnoffQuery(form, condole), "BUTTRESS"));

            // A move to a new lift on the same buttress leaves the plate in the grid at its new lift.
            string lift = "L" + Ui.Unique(6);
            // Row 0 is selected again because the grid was reloaded by the query above.
            Ui.Select(Ui.Get<UltraGrid>(form, "dg_TurnoffButtress"), 0);
            // No new buttress with a new lift set moves the plate within its buttress.
            Ui.Get<UltraCombo>(form, "cmb_NewButtress").Value = null;
            Ui.Get<UltraTextEditor>(form, "txt_XDH").Text = lift;
            Assert.Contains(Ui.Answering(DialogResult.OK, () => Ui.Click(form, "MoveButtress")), d => d.Contains("调整提交成功"));
            // The grid still holds the plate, now showing the new lift.
            Assert.Equal(new[] { lift }, Ui.Column(Ui.Get<UltraGrid>(form, "dg_TurnoffButtress"), "CONDOLENUMBER"));
            form.Close();
        }

        [Fact]
        public void TurnoffMoveWithoutTheShiftSaysSoAndSendsNothing()
        {
            string condole = "E" + Ui.Unique(6), billet = TurnoffPlate("B" + Ui.Unique(6), condole);
            Form form = Ui.Open("FrmTurnoffMoveButtress", Key);
            Ui.Select(TurnoffQuery(form, condole), 0);
            Ui.Get<UltraCombo>(form, "cmb_BC").Value = null;

            var dialogs = Ui.Answering(DialogResult.OK, () => Ui.Click(form, "MoveButtress"));

            Assert.Contains(dialogs, d => d.Contains("请您确认您要转堆的班次"));
            // Selecting all columns and counting rows; zero rows means nothing was logged.
            Assert.Equal(0, Db.Sql("SELECT * FROM KCJ_TURNOFFMOVEBUTTRESSLIST_ZW WHERE BILLETID = '" + billet + "'").Rows.Count);
            form.Close();
        }

        [Fact]
        public void TurnoffPrintLaysOutTheChosenColumnsOfTheGrid()
        {
            string condole = "R" + Ui.Unique(6), billet = TurnoffPlate("B" + Ui.Unique(6), condole);
            Form form = Ui.Open("FrmTurnoffMoveButtress", Key);
            TurnoffQuery(form, condole);
            Core.Client.WinCommon.UCGridPrint print = null;

            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "Print"), f => print = Ui.Get<Core.Client.WinCommon.UCGridPrint>(f, "ucGridPrint1"));

            Assert.Equal("板材加工成品堆垛实物反映表", print.HeadText);
            DataTable printed = print.PrintTable;
            string[] chosen = { "计划号", "合同号", "块序号", "牌号", "规格", "重量", "判定性能", "备注" };
            // Both lists are sorted, so only the set of column captions is compared, not their
            // order.
            Assert.Equal(chosen.OrderBy(c => c), printed.Columns.Cast<DataColumn>().Select(c => c.ColumnName).OrderBy(c => c));
            // Single also proves the print table holds exactly the one plate on the fresh lift.
            Assert.Equal(billet, printed.Rows.Cast<DataRow>().Single()["块序号"]);
            form.Close();
        }
    }
}
