/*
 * Tests the send-list form for stocked pieces. StockedPieceIsPutOnTheSendList loads pieces by
 * number range, fills the vehicle and list fields and sends a ticked piece. The other tests build
 * the list through the server with Sent or a direct save, then print it, delete a line, forecast
 * and cancel an ask plan, or check that a send with no vehicle is refused.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Tests;
using Core.TelreNex.Client.Print;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace RollClient.Tests
{
    /// <summary>Frm_TurnoSendCan: stocked pieces put on a send list for a vehicle, the list printed, its ask plan forecast.</summary>
    public class SendTests
    {
        [Fact]
        public void StockedPieceIsPutOnTheSendList()
        {
            Rows.Lookups();
            string key = Ui.Unique(10), piece = Rows.Stocked(key);
            Form form = Ui.Open("Frm_TurnoSendCan");
            // Txt_AskPlan_KeyDown is called directly with txt_Coid_End as the sender and a Return
            // key. This loads stock for the numbers starting at "R"+key, and must also fill the
            // contract number with "O"+key.
            UltraTextEditor end = Ui.Get<UltraTextEditor>(form, "txt_Coid_End");
            Ui.Get<UltraTextEditor>(form, "txt_Coil_ID").Text = "R" + key;
            Ui.Call(form, "Txt_AskPlan_KeyDown", end, new KeyEventArgs(Keys.Return));
            UltraGrid stock = Ui.Get<UltraGrid>(form, "gb_Turn");
            Assert.Equal(new[] { piece }, Ui.Column(stock, "COIL_NO_ID"));
            Assert.Equal("O" + key, Ui.Get<UltraTextEditor>(form, "Txt_SendPactNO").Text);

            Ui.Get<UltraTextEditor>(form, "Txt_AskPlan").Text = "P" + key;
            Ui.Get<UltraTextEditor>(form, "Txt_VecihleNO").Text = "CAR9";
            // The list code and txt_Scouid together form the list number. For example, "DWJB" and
            // key "K1" give "DWJB-K1", which the last count checks for.
            Ui.Get<UltraCombo>(form, "Cmb_Txt_ListCodingTop").Text = "DWJB";
            Ui.Get<UltraTextEditor>(form, "txt_Scouid").Text = key;
            Ui.Get<UltraCombo>(form, "cmb_IncpName").Text = "Buyer";
            Ui.Get<UltraCombo>(form, "cmb_Station").Text = "Station";
            Ui.Get<UltraCombo>(form, "Cmb_ClassOrder").Value = "001";
            Ui.Get<UltraCombo>(form, "Cmb_ClassTeam").Value = "002";
            stock.Rows[0].Cells["CHK"].Value = true;
            stock.Rows[0].Update();

            // This is a plain Button, so it is clicked with PerformClick instead of Ui.Click.
            Button send = Ui.Get<Button>(form, "Btn_SendBillet");
            Assert.Contains("输入成功！", string.Join(" ", Ui.Answering(DialogResult.OK, () => send.PerformClick())));
            Assert.Contains(piece, Ui.Column(Ui.Get<UltraGrid>(form, "gb_Send"), "COIL_NO_ID"));
            Assert.Equal(1, Rows.Count("KCJ3_TURNOFFSENDLIST_ZW WHERE COIL_NO_ID='" + piece + "' AND LISTNUMBER='DWJB-" + key + "'"));
            form.Close();
        }

        /// <summary>Puts the stocked piece on the send list DWJB-key through the server; gives the list.</summary>
        private static string Sent(string key, string piece)
        {
            string list = "DWJB-" + key;
            // The piece goes in the eleventh place of the argument list; all other values are
            // fixed so that every list built this way matches the form's fields.
            Rows.Saved("TurnoffSendCan", "TranSend", Rows.L("P" + key, "CAR9", list, "", "Buyer", "Station", "01", "001", "002", DateTime.Today.ToString(),
                piece, "0", "", "", "", "", "", "", "test", "NZ1"));
            return list;
        }

        [Fact]
        public void SendListIsPrintedByItsNumber()
        {
            Rows.Lookups();
            string key = Ui.Unique(10), piece = Rows.Stocked(key), list = Sent(key, piece);
            Form form = Ui.Open("Frm_TurnoSendCan");
            // With no list number given, PRINT must refuse with its prompt instead of opening a
            // report.
            Assert.Contains("请您输写要打印的发运明细编号!", string.Join(" ", Ui.Answering(DialogResult.OK, () => Ui.Click(form, "PRINT"))));

            Ui.Get<UltraCheckEditor>(form, "chk_ListCode").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_ListCode").Text = list;
            FrmPrintBase print = null;
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "PRINT"), d => print = d as FrmPrintBase);
            Assert.Equal("SendCanGZB.rpt", print._rtpFileName);
            DataRow row = print._rtpDataSet.Tables["DATA"].Rows[0];
            // 0.3m is a decimal, so LNZL must come back as a decimal for the boxed values to
            // compare equal.
            Assert.Equal(new object[] { list, piece, 0.3m }, new[] { row["LISTNUMBER"], row["COIL_NO_ID"], row["LNZL"] });
            form.Close();
        }

        [Fact]
        public void DeletedLineLeavesTheSendList()
        {
            Rows.Lookups();
            string key = Ui.Unique(10), piece = Rows.Stocked(key), list = Sent(key, piece);
            Form form = Ui.Open("Frm_TurnoSendCan");
            Ui.Get<UltraCheckEditor>(form, "chk_ListCode").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_ListCode").Text = list;
            Ui.Click(form, "FY");
            UltraGrid sent = Ui.Get<UltraGrid>(form, "gb_Send");
            Ui.Select(sent, 0);
            // An empty string means DEL raised no dialog text.
            Assert.Equal("", Ui.Press(form, "DEL"));
            // The list is queried again so the grid reflects what is stored after the delete.
            Ui.Click(form, "FY");
            Assert.Empty(Ui.Column(sent, "COIL_NO_ID"));
            // After deletion, the piece's stock row is expected to carry STORAGESTATUS 501602.
            Assert.Equal(1, Rows.Count("KCJ3_TURNOFFLIST_ZW WHERE COIL_NO_ID='" + piece + "' AND STORAGESTATUS='501602'"));
            form.Close();
        }

        [Fact]
        public void AskPlansLinesAreForecastAndTheForecastCancelled()
        {
            Rows.Lookups();
            // sent is a table-and-WHERE fragment that the counts below extend with more
            // conditions.
            string key = Ui.Unique(10), plan = "P" + key, sent = "KCJ3_TURNOFFSENDLIST_ZW WHERE PLANVEHICLEID='" + plan + "'";
            // Two pieces under different keys are put on the same plan and list, so the forecast
            // must update both.
            foreach (string piece in new[] { Rows.Stocked(key), Rows.Stocked(Ui.Unique(10)) })
                Rows.Saved("TurnoffSendCan", "TranSend", Rows.L(plan, "CAR9", "DWJB-" + key, "", "Buyer", "Station", "01", "001", "002", DateTime.Today.ToString(),
                    piece, "0", "", "", "", "", "", "", "test", "NZ1"));
            Form form = Ui.Open("Frm_TurnoSendCan");
            // CAR8 differs from the CAR9 that was saved, so the count below proves the forecast
            // rewrote the vehicle.
            Ui.Get<UltraTextEditor>(form, "Txt_VecihleNO").Text = "CAR8";
            Ui.Get<UltraTextEditor>(form, "Txt_AskPlan").Text = plan;
            Assert.Contains("预报发送成功！", Ui.Press(form, "AFFIRMJL"));
            Assert.Equal(2, Rows.Count(sent + " AND ISVALID='2' AND TRANS_CAR_NO='CAR8'"));
            Assert.Contains("撤销发送成功！", Ui.Press(form, "QXZL"));
            // Cancelling must set both lines back to ISVALID '1'.
            Assert.Equal(2, Rows.Count(sent + " AND ISVALID='1'"));
            form.Close();
        }

        [Fact]
        public void SendWithoutVehicleIsRefusedAndSendsNothing()
        {
            Rows.Lookups();
            string key = Ui.Unique(10), piece = Rows.Stocked(key);
            Form form = Ui.Open("Frm_TurnoSendCan");
            Ui.Get<UltraTextEditor>(form, "txt_Coil_ID").Text = "R" + key;
            Ui.Call(form, "Txt_AskPlan_KeyDown", Ui.Get<UltraTextEditor>(form, "txt_Coid_End"), new KeyEventArgs(Keys.Return));
            // Every field but the vehicle is filled, so the refusal and the zero count come from
            // the missing vehicle alone.
            Ui.Get<UltraTextEditor>(form, "txt_Scouid").Text = key;
            Button send = Ui.Get<Button>(form, "Btn_SendBillet");
            Assert.Contains("发运车号不能为空！", string.Join(" ", Ui.Answering(DialogResult.OK, () => send.PerformClick())));
            Assert.Equal(0, Rows.Count("KCJ3_TURNOFFSENDLIST_ZW WHERE COIL_NO_ID='" + piece + "'"));
            form.Close();
        }
    }
}
