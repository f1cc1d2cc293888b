/*
 * Adds to RollManagerTests the repair plans, receiving from confirmed transfer cards, send
 * declarations, order allocation and train loading, medium-plate sending, and the reports and
 * stack history. It uses the Call, L, Saved, Rows, Key, Stack and Produced members declared in
 * RollManagerTests.cs. Each test seeds the mill-side tables it needs with Db.Sql under its own
 * Key(), then runs the screen jobs in the order a user would and checks both the accepted saves
 * and the refusal messages. Stocked extends the chain Produced already builds (received, issued,
 * cut) by one more step: putting the piece in stock.
 */
using System;
using System.Collections;
using System.Data;
using Core.Mes.IBaseInterface;
using Server.Tests;
using Xunit;

namespace RollManager.Tests
{
    /// <summary>
    /// The 001 jobs on its ODPDB connection: repair plans, receiving from confirmed transfer cards,
    /// train loading, allocation, send declarations, and the reports over the roll stores.
    /// </summary>
    public partial class RollManagerTests
    {
        /// <summary>A produced piece put in stock on the given stack.</summary>
        private static string Stocked(string key, string stack)
        {
            // The Turn_ADD call takes the same arguments as
            // StockedPieceIsFoundAndMovesToAnotherStack, with the stack as the third item of the
            // second list.
            string piece = Produced(key);
            Saved(Call("TurnoffManage", "Turn_ADD", L(piece), L("", "A", stack, "001", "002", "2000", "4", "300", "test", "in")));
            return piece;
        }

        /// <summary>The stack the repair plan screen lists its pieces from.</summary>
        private static string RepairStack()
        {
            // ON CONFLICT DO NOTHING makes repeated calls keep a single K0-0 row instead of
            // failing on a duplicate. Unlike Stack(key), this stack is shared by every test that
            // uses it.
            Db.Sql("INSERT INTO kcj_buttress_zw (buttresscode, areacode, buttresstype, isvalid) VALUES ('K0-0', 'K0', '1', '1') ON CONFLICT DO NOTHING");
            return "K0-0";
        }

        [Fact]
        public void RepairPlanIsIssuedAndItsPieceProducedAgain()
        {
            // The planning steps below need the piece to be in stock on K0-0, and Turn_Query lists
            // it there exactly once.
            string key = Key(), piece = Stocked(key, RepairStack());
            string where = " AND A.COIL_NO_ID='" + piece + "'";
            Assert.Equal(1, Rows(Call("PlanTurnManage", "Turn_Query", where)).Rows.Count);

            // The first Plan_ADD is accepted and the piece then appears in Plan_Qery. A second
            // Plan_ADD for the same piece is refused with a message rather than creating a second
            // plan.
            Saved(Call("PlanTurnManage", "Plan_ADD", L(piece), L("1", "flatten", "test", "8077001")));
            Assert.Equal(1, Rows(Call("PlanTurnManage", "Plan_Qery", where)).Rows.Count);
            Assert.Contains("已在计划中", Call("PlanTurnManage", "Plan_ADD", L(piece), L("1", "", "test", "8077001")).ErrMessage);

            // issued, withdrawn and issued again
            ArrayList issue = L("J10" + key, "001", "002", DateTime.Today.ToString(), "test", "2000", "1250");
            Saved(Call("PlanTurnManage", "Plan_XF", L(piece), issue));
            // An issued plan drops out of Plan_Qery, and Plan_Del_XF puts it back there, so
            // issuing again is possible.
            Assert.Equal(0, Rows(Call("PlanTurnManage", "Plan_Qery", where)).Rows.Count);
            Saved(Call("PlanTurnManage", "Plan_Del_XF", L(piece), L("test")));
            Assert.Equal(1, Rows(Call("PlanTurnManage", "Plan_Qery", where)).Rows.Count);
            Saved(Call("PlanTurnManage", "Plan_XF", L(piece), issue));
            // The issued list reports the stack the piece was stocked on.
            Assert.Equal("K0-0", Rows(Call("ProcduceTurnManage", "Plan_XF_Qery", where)).Rows[0]["BUTTRESS"]);

            string again = piece + "Z";
            // The piece is produced again under a new number, its own number plus "Z".
            Saved(Call("ProcduceTurnManage", "Procduce_Add", L(piece), L(again, "001", "002", "1990", "4", "295", "test", "3.5", "1250", "", "8077001", "", "0")));
            // Produced makes the piece "R"+key+"-1", 13 characters for a 10-character key. Its
            // first 11 characters, "R"+key, are the source coil, which becomes the new piece's
            // OLD_SAMPL_NO.
            Assert.Equal(piece.Substring(0, 11), Rows(Call("ProcduceTurnManage", "Procdute_Query", " AND A.COIL_NO_ID='" + again + "'")).Rows[0]["OLD_SAMPL_NO"]);
            // After production, the plan leaves the issued list and the piece leaves the stock
            // list. Withdrawing the issue and producing a second time are both refused with
            // messages.
            Assert.Equal(0, Rows(Call("ProcduceTurnManage", "Plan_XF_Qery", where)).Rows.Count);
            Assert.Equal(0, Rows(Call("PlanTurnManage", "Turn_Query", where)).Rows.Count);
            Assert.Contains("已生产", Call("PlanTurnManage", "Plan_Del_XF", L(piece), L("test")).ErrMessage);
            Assert.Contains("没有下发的计划", Call("ProcduceTurnManage", "Procduce_Add", L(piece), L(again + "2", "001", "002", "", "", "", "test")).ErrMessage);
        }

        [Fact]
        public void ConfirmedTransferCardIsReceivedAndCancelled()
        {
            // The "T" suffix keeps this coil number apart from the "R"+key coils that Received
            // makes.
            string key = Key(), stack = Stack(key), coil = "R" + key + "T";
            Db.Sql("INSERT INTO tbh02_coil_comm (old_sampl_no, slab_no, ord_no, ord_seq, spec_stl_grd, act_wgt, dliv_dirno, trans_car_no) " +
                   "VALUES ('" + coil + "', 'S" + key + "', 'O" + key + "', '01', 'SPHC', 22.1, 'D" + key + "', 'CAR3')");
            string card = " AND A.OLD_SAMPL_NO='" + coil + "'";

            // SetTran confirms the card. Confirming the same card a second time is refused.
            Saved(Call("StuffReceiveManage", "SetTran", L(coil), L("test")));
            Assert.Equal("SPHC", Rows(Call("StuffReceiveManage", "TranQueryMan", card)).Rows[0]["SPEC_STL_GRD"]);
            Assert.Contains("已确认", Call("StuffReceiveManage", "SetTran", L(coil), L("test")).ErrMessage);

            // Receiving the confirmed card takes it off the waiting list, puts the coil on the
            // stack and shows it in the report's stock status. Deleting the card is refused while
            // the coil is received.
            Saved(Call("StuffReceiveManage", "StuffAdd", L(coil), L("Zhang", "001", "002", stack, "test", "1", "", "")));
            Assert.Equal(0, Rows(Call("StuffReceiveManage", "TranQueryMan", card)).Rows.Count);
            Assert.Equal(stack, Rows(Call("StuffReceiveManage", "StuffQuery", card)).Rows[0]["BUTTRESS"]);
            Assert.Equal("在库", Rows(Call("TurnoReport", "StuffQuery", card)).Rows[0]["STORAGESTATUS"]);
            Assert.Contains("没有待接收", Call("StuffReceiveManage", "DeleteTran", L(coil)).ErrMessage);

            // the receipt cancelled, the card waits again and can be deleted
            Saved(Call("StuffReceiveManage", "Stuff_Del", L(coil)));
            Assert.Equal(0, Rows(Call("StuffReceiveManage", "StuffQuery", card)).Rows.Count);
            Saved(Call("StuffReceiveManage", "DeleteTran", L(coil)));
            Assert.Equal(0, Rows(Call("StuffReceiveManage", "TranQueryMan", card)).Rows.Count);

            // A coil with no card row is refused at confirmation. The deleted card is refused when
            // someone tries to receive it.
            Assert.Contains("没有运输信息", Call("StuffReceiveManage", "SetTran", L(coil + "X"), L("test")).ErrMessage);
            Assert.Contains("没有待接收的运输卡片", Call("StuffReceiveManage", "StuffAdd", L(coil), L("Zhang", "001", "002", stack, "test", "1", "", "")).ErrMessage);
        }

        [Fact]
        public void DeclaredWeightsAreFoundAndAdjusted()
        {
            // The declaration date is sent as yyyyMMdd.
            string key = Key(), order = "O" + key, date = DateTime.Today.ToString("yyyyMMdd");
            // The order line's ord_wgt of 50000 comes back from GetDeclareData as WEIGHT 50.
            Db.Sql("INSERT INTO tba01_ord_line (ord_no, ord_seq, spec_stl_grd, ord_wgt) VALUES ('" + order + "', '01', 'Q235B', 50000)");
            Db.Sql("INSERT INTO tbe02_ord_prc (ord_no, ord_seq) VALUES ('" + order + "', '01')");
            // The declared order number is the order and its sequence joined, "O"+key followed by
            // "01".
            string where = " AND D.ORDERFORMNUMBER='" + order + "01'";

            Saved(Call("TurnoffSendCan", "CommitDeclare", L(order + "01"), L(order), new ArrayList { 30.5m }, "1", "first", "test", date, "4001JB1"));
            DataTable declared = Rows(Call("TurnoffSendCan", "GetDeclareData", where));
            Assert.Equal(30.5m, declared.Rows[0]["DISTRIBUTEWEIGHT"]);
            Assert.Equal(50m, declared.Rows[0]["WEIGHT"]);
            // The declaration number is read from the saved row so AdjustDeclare can name it.
            string number = (string)declared.Rows[0]["DECLARENUMBER"];
            Assert.Contains("已申报", Call("TurnoffSendCan", "CommitDeclare", L(order + "01"), L(order), new ArrayList { 5m }, "1", "", "test", date, "4001JB1").ErrMessage);
            Assert.Contains("大于0", Call("TurnoffSendCan", "CommitDeclare", L(order + "02"), L(order), new ArrayList { 0m }, "1", "", "test", date, "4001JB1").ErrMessage);

            // The adjustment replaces the declared 30.5 with 20. An unknown declaration number is
            // refused.
            Saved(Call("TurnoffSendCan", "AdjustDeclare", L(number), L(date), new ArrayList { 20m }, "1", "test"));
            Assert.Equal(20m, Rows(Call("TurnoffSendCan", "GetDeclareData", where)).Rows[0]["DISTRIBUTEWEIGHT"]);
            Assert.Contains("不存在", Call("TurnoffSendCan", "AdjustDeclare", L(number + "X"), L(date), new ArrayList { 20m }, "1", "test").ErrMessage);
        }

        [Fact]
        public void SentListIsLoadedOnAWagonAndPiecesChangeOrder()
        {
            // The piece is stocked on a fresh stack, and the target order "N"+key gets an order
            // line with sequence 02.
            string key = Key(), piece = Stocked(key, Stack(Key())), order = "N" + key;
            Db.Sql("INSERT INTO tba01_ord_line (ord_no, ord_seq) VALUES ('" + order + "', '02')");
            // Allocation takes the order and sequence joined. Turn_Query then reports ORD_NO
            // without the sequence, and kch_steel_chage logs the change with its recorder and old
            // value.
            Saved(Call("TurnoffSendCan", "Allicate", L(piece), order + "02", "test", "4001JB1"));
            Assert.Equal(order, Rows(Call("TurnoffSendCan", "Turn_Query", " AND A.COIL_NO_ID='" + piece + "'")).Rows[0]["ORD_NO"]);
            Assert.Equal(1, Db.Sql("SELECT 1 FROM kch_steel_chage WHERE billetid='" + piece + "' AND recoder='test' AND old_steel='4001JB1' AND stlye='订单分配'").Rows.Count);
            // An order with no order line is refused.
            Assert.Contains("订单", Call("TurnoffSendCan", "Allicate", L(piece), "NONE" + key, "test", "4001JB1").ErrMessage);

            string list = "DWJB-" + key, plan = "P" + key;
            // TranSend puts the piece on send list "DWJB-"+key under plan "P"+key, and
            // TranSend_Train then records the wagon for that list.
            Saved(Call("TurnoffSendCan", "TranSend", L(plan, "CAR9", list, "", "Buyer", "Station", "01", "001", "002", DateTime.Today.ToString(),
                piece, "0", "", "", "", "", "", "", "test", "NZ1")));
            Saved(Call("TurnoffSendCan", "TranSend_Train", L(plan, list, "W123", DateTime.Now.ToString(), "Li", "001", "002", "4001JB1", "test")));
            DataTable train = Rows(Call("TurnoReport", "getQuery", " WHERE LISTNUMBER='" + list + "'"));
            Assert.Equal("W123", train.Rows[0]["TRAINWAGON"]);
            Assert.Equal(plan, train.Rows[0]["PLANVEHICLEID"]);
            // Loading a list that does not exist is refused.
            Assert.Contains("不存在", Call("TurnoffSendCan", "TranSend_Train", L(plan, list + "X", "W123", "", "", "", "", "", "test")).ErrMessage);
        }

        [Fact]
        public void MediumPlateOffTheLineIsSendableOnItsOrder()
        {
            string key = Key(), billet = "Z" + key;
            // A contract detail, a medium plate with that order, and the plate's stack are seeded,
            // and GetTurnoffButtress_ZB flags the plate "Y" in YXN.
            Db.Sql("INSERT INTO sel_pactdetail (orderno, pactno) VALUES ('O" + key + "', 'C" + key + "')");
            Db.Sql("INSERT INTO kcz_turnofflist (billetid, orderno, ply, storagestatus) VALUES ('" + billet + "', 'O" + key + "', 20, '501602')");
            Db.Sql("INSERT INTO kcz_turnoffbuttresslist (billetid, buttress) VALUES ('" + billet + "', 'B" + key + "')");
            Assert.Equal("Y", Rows(Call("TurnoffSendCan", "GetTurnoffButtress_ZB", " AND A.BILLETID='" + billet + "'")).Rows[0]["YXN"]);
        }

        [Fact]
        public void ReportsShowTheRowsPutIn()
        {
            // Stocked receives coil "R"+key onto Stack(key), which is "B"+key, then stocks the
            // produced piece on a second fresh stack.
            string key = Key(), stack = Stack(Key()), piece = Stocked(key, stack), coil = "R" + key;
            string coilWhere = " AND A.OLD_SAMPL_NO='" + coil + "'";
            Assert.Equal("在库", Rows(Call("TurnoReport", "StuffQuery", coilWhere)).Rows[0]["STORAGESTATUS"]);
            Assert.Equal(stack, Rows(Call("TurnoReport", "TurnoQuery", " AND A.COIL_NO_ID='" + piece + "'")).Rows[0]["BUTTRESS"]);
            Assert.Equal("↑", Rows(Call("TurnoReport", "TranQuery", coilWhere)).Rows[0]["D1"]);
            // The plan print reports the coil's receiving stack "B"+key, not the stack its piece
            // was stocked on.
            Assert.Equal("B" + key, Rows(Call("PlanTurnManage", "PLAN_Print", coilWhere)).Rows[0]["BUTTRESS"]);

            // a condition on b.COIL_NO_ID, which not every query of the report can take: the report fails and says why
            string day = " BETWEEN TO_DATE('" + DateTime.Today.ToString("yyyy-MM-dd") + "','YYYY-MM-DD') AND TO_DATE('" + DateTime.Today.AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD') ";
            ReturnObject daily = Call("TurnoReport", "Rpt_BJproduct_6_Query", day, day, day + " AND b.COIL_NO_ID='" + piece + "'", 30);
            // A failing report gives a null RealObject and a non-empty message, so Rows is not
            // used here.
            Assert.Null(daily.RealObject);
            Assert.NotEqual("", daily.ErrMessage);

            // the mill's plates by the grades of the new products
            Db.Sql("INSERT INTO scm_steel_new (steelname, xplx, xcplx) VALUES ('G" + key + "', 'X1', 'X2')");
            // The plate's determinant card number is the new grade "G"+key, and its theoryweight
            // of 12.5 is reported as WEIGHT.
            Db.Sql("INSERT INTO kcz_turnofflist (billetid, theoryweight, determinantcardnumber, determinantresult) VALUES ('Z" + key + "', 12.5, 'G" + key + "', '40140101')");
            DataTable plates = Rows(Call("TurnoReport", "GzlistQuery", " AND T.BILLETID='Z" + key + "'"));
            Assert.Equal(12.5m, plates.Rows[0]["WEIGHT"]);

            // a move of the coil, in the stack history with the names of its shift and team
            Db.Sql("INSERT INTO scm_base_info (id_, name_, sort_code) VALUES ('S" + key + "', 'night', '3002'), ('T" + key + "', 'team A', '3003')");
            Saved(Call("StuffMove", "StuffBuress_Move", L(coil), L(Stack(Key()), "", "S" + key, "T" + key, "moved", "test", "")));
            DataTable moves = Rows(Call("Query_YL", "BuressQuery", coilWhere + " AND A.CLASSORDER='S" + key + "'", "YL"));
            Assert.Equal("night", moves.Rows[0]["CLASSORDER"]);
            // The old stack in the history is the coil's receiving stack "B"+key.
            Assert.Equal("B" + key, moves.Rows[0]["OLD_BUTTRESS"]);
        }
    }
}
