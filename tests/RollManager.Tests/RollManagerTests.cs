/*
 * Holds the shared helpers and the main flow tests for the roll screen jobs, called by full class
 * name through Db.Call. Key gives each test its own ten-character code, and Stack, Received,
 * Issued and Produced build on one another: a stack, then a coil received onto it from a seeded
 * transfer card, then that coil planned and issued in work order "W"+key, then cut into piece
 * "R"+key+"-1". Saved accepts only a RealObject of "1", and Rows accepts only a DataSet with no
 * message. Refusals are therefore checked on ErrMessage, and multi-table results are cast
 * directly.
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
    /// The roll screens' jobs (part 001) through the container, on rows each test puts in.
    /// </summary>
    public partial class RollManagerTests
    {
        /// <summary>
        /// Call joins this prefix to the short class name. For example, "StuffMove" becomes
        /// "Core.TelreNex.Server.VELBENIA.RollManager.StuffMove".
        /// </summary>
        private const string Ns = "Core.TelreNex.Server.VELBENIA.RollManager.";

        private static ReturnObject Call(string cls, string method, params object[] args)
        {
            // The ReturnObject is returned unchecked, so a refused job reaches the test as its
            // ErrMessage.
            return Db.Call(Ns + cls, method, args);
        }

        private static ArrayList L(params string[] items)
        {
            // The jobs take their items as ArrayLists, and this wraps the given strings in that
            // form.
            return new ArrayList(items);
        }

        /// <summary>A save the screen accepts gives "1" and no message.</summary>
        private static void Saved(ReturnObject r)
        {
            // A null RealObject or any value other than "1" fails the check, and the job's
            // ErrMessage becomes the failure text.
            Assert.True(r.RealObject != null && r.RealObject.ToString() == "1", r.ErrMessage);
        }

        private static DataTable Rows(ReturnObject r)
        {
            // Only the first table is returned. Jobs whose tables are read by name, such as XF-1
            // or PLAN_MAIN, are cast from RealObject directly.
            Assert.True(r.RealObject is DataSet, r.ErrMessage);
            Assert.True(string.IsNullOrEmpty(r.ErrMessage), r.ErrMessage);
            return ((DataSet)r.RealObject).Tables[0];
        }

        private static string Key()
        {
            // The first 10 of the Guid's 32 hex digits, upper-cased, make each test's rows
            // distinct. A coil built from one is then "R"+key, 11 characters.
            return Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();
        }

        /// <summary>A valid stack in an area of its own.</summary>
        private static string Stack(string key)
        {
            // The area is "A"+key, so the receiving test can check AREA against the same key.
            // There is no conflict clause, so every other stack needs a fresh key, which is why
            // the tests call Stack(Key()).
            string b = "B" + key;
            Db.Sql("INSERT INTO kcj_buttress_zw (buttresscode, areacode, buttresstype, isvalid) VALUES ('" + b + "', 'A" + key + "', '1', '1')");
            return b;
        }

        /// <summary>A coil on the mill's transfer card, received through the receiving screen's save.</summary>
        private static string Received(string key, string stack)
        {
            string coil = "R" + key;
            // The card row gives the coil grade Q235B and act_wgt 21.5. The order process row
            // supplies the order's thickness, width and standard.
            Db.Sql("INSERT INTO tbh02_coil_comm (old_sampl_no, slab_no, ord_no, ord_seq, spec_stl_grd, act_wgt, dliv_dirno, trans_car_no) " +
                   "VALUES ('" + coil + "', 'S" + key + "', 'O" + key + "', '01', 'Q235B', 21.5, 'D" + key + "', 'CAR1')");
            Db.Sql("INSERT INTO tbe02_ord_prc (ord_no, ord_seq, ord_thk, ord_wth, spec_abbsym) VALUES ('O" + key + "', '01', 3.5, 1250, 'GB/T')");
            // The coil is received through the screen's own save, with the stack as the fourth
            // item of the second list.
            Saved(Call("StuffReceiveManage", "StuffAddTran", L(coil), L("Zhang", "001", "002", stack, "test", "1", "", "")));
            return coil;
        }

        [Fact]
        public void ReceivedCoilIsInStockOnItsStack()
        {
            string key = Key(), stack = Stack(key);
            string coil = Received(key, stack);

            DataTable yl = Rows(Call("ButressQuery_YL", "QueryBuress", " AND A.OLD_SAMPL_NO='" + coil + "'"));
            Assert.Equal(1, yl.Rows.Count);
            Assert.Equal(stack, yl.Rows[0]["NOW_BUTTRESS"]);
            Assert.Equal("A" + key, yl.Rows[0]["AREA"]);
            Assert.Equal("Q235B", yl.Rows[0]["STL_GRD"]);

            DataTable stock = Rows(Call("StuffReceiveManage", "StuffQuery", " AND A.OLD_SAMPL_NO='" + coil + "'"));
            Assert.Equal(1, stock.Rows.Count);
            Assert.Equal(stack, stock.Rows[0]["BUTTRESS"]);

            // the receipt is cancelled: out of stock, and it can be received again
            Saved(Call("StuffReceiveManage", "Stuff_DelTran", L(coil)));
            Assert.Equal(0, Rows(Call("ButressQuery_YL", "QueryBuress", " AND A.OLD_SAMPL_NO='" + coil + "'")).Rows.Count);
            Saved(Call("StuffReceiveManage", "StuffAddTran", L(coil), L("Zhang", "001", "002", stack, "test", "1", "", "20.9")));
        }

        [Fact]
        public void RefusedReceiptsComeBackAsTheirMessage()
        {
            string key = Key(), stack = Stack(key);
            string coil = Received(key, stack);

            ReturnObject again = Call("StuffReceiveManage", "StuffAddTran", L(coil), L("Zhang", "001", "002", stack, "test", "1", "", ""));
            // A second receipt of the same coil returns no result, and its message names the coil.
            Assert.Null(again.RealObject);
            Assert.Contains(coil + "已入库", again.ErrMessage);

            // A stack code that was never inserted is refused by name. A coil with no card row is
            // refused with its own message.
            ReturnObject noStack = Call("StuffReceiveManage", "StuffAddTran", L("R" + Key()), L("Zhang", "001", "002", "NOSTACK", "test", "1", "", ""));
            Assert.Contains("垛位NOSTACK不存在", noStack.ErrMessage);

            ReturnObject noCard = Call("StuffReceiveManage", "StuffAddTran", L("R" + key + "X"), L("Zhang", "001", "002", stack, "test", "1", "", ""));
            Assert.Contains("没有运输信息", noCard.ErrMessage);
        }

        [Fact]
        public void MovedCoilIsFoundOnTheNewStack()
        {
            string key = Key(), stack = Stack(key), target = Stack(Key());
            string coil = Received(key, stack);

            // The target is the first item of the second list, and the remark "moved" is read back
            // from StuffQuer.
            Saved(Call("StuffMove", "StuffBuress_Move", L(coil), L(target, "", "001", "002", "moved", "test", "")));

            DataTable moved = Rows(Call("StuffMove", "StuffQuer", " AND A.OLD_SAMPL_NO='" + coil + "'"));
            Assert.Equal(target, moved.Rows[0]["BUTTRESS"]);
            Assert.Equal("moved", moved.Rows[0]["REMARK"]);
            // Filtering the history on the old stack finds the move row, whose new stack is the
            // target.
            DataTable history = Rows(Call("ButressQuery_YL", "QueryBuress", " AND A.OLD_SAMPL_NO='" + coil + "' AND C.OLD_BUTTRESS='" + stack + "'"));
            Assert.Equal(target, history.Rows[0]["NOW_BUTTRESS"]);

            // A coil that was never received is refused.
            ReturnObject refused = Call("StuffMove", "StuffBuress_Move", L("R" + Key()), L(target, "", "001", "002", "", "test", ""));
            Assert.Contains("不在库", refused.ErrMessage);
        }

        [Fact]
        public void PlannedCoilIsInThePlanQueryAndLeavesTheStuffList()
        {
            string key = Key();
            string coil = Received(key, Stack(key));
            string where = " AND A.OLD_SAMPL_NO='" + coil + "'";

            // Planning reports the order the card gave the coil, "O"+key, and takes the coil off
            // the stuff list.
            Saved(Call("PlanDrawUp", "Plan_Set", L(coil), L("up", "test", "8077002")));
            DataTable plan = Rows(Call("PlanDrawUp", "Plan_Qery", where));
            Assert.Equal(1, plan.Rows.Count);
            Assert.Equal("O" + key, plan.Rows[0]["ORD_NO"]);
            Assert.Equal(0, Rows(Call("PlanDrawUp", "StuffQuer", where)).Rows.Count);

            ReturnObject twice = Call("PlanDrawUp", "Plan_Set", L(coil), L("up", "test", "8077002"));
            Assert.Contains("已在计划中", twice.ErrMessage);

            // Plan_Del reverses Plan_Set, so the coil leaves the plan query and returns to the
            // stuff list.
            Saved(Call("PlanDrawUp", "Plan_Del", L(coil)));
            Assert.Equal(0, Rows(Call("PlanDrawUp", "Plan_Qery", where)).Rows.Count);
            Assert.Equal(1, Rows(Call("PlanDrawUp", "StuffQuer", where)).Rows.Count);
        }

        /// <summary>Plans a coil into a work order line and issues it; returns the work order.</summary>
        private static string Issued(string coil, string key)
        {
            // The three calls must run in this order: plan the coil, add it to work order "W"+key
            // with count "4", then issue the work order.
            string wo = "W" + key;
            Saved(Call("PlanDrawUp", "Plan_Set", L(coil), L("up", "test", "8077002")));
            Saved(Call("PlanDrawUp", "Plan_Set_ZD", L(coil), L(wo, "001", "002", DateTime.Today.ToString(), "2000", "1250", "3.5", "4", "CAR1", "", "first", "test")));
            Saved(Call("PlanDrawUp", "Plan_Set_XF", L(wo), L("test")));
            return wo;
        }

        [Fact]
        public void IssuedWorkOrderIsProducedAndConfirmed()
        {
            string key = Key();
            string coil = Received(key, Stack(key));
            string wo = Issued(coil, key);

            // Plan_XF_Qery returns named tables XF-1 and XF-2, so it is cast rather than passed to
            // Rows. COIL_NUM comes back as the string "4" set in Issued.
            DataSet xf = (DataSet)Call("ProduceManage", "Plan_XF_Qery", " AND A.OLD_SAMPL_NO='" + coil + "'").RealObject;
            Assert.Equal(wo, xf.Tables["XF-1"].Rows[0]["WORKORDER_ID"]);
            Assert.Equal("4", xf.Tables["XF-2"].Rows[0]["COIL_NUM"]);

            string piece = "R" + key + "-1";
            // The coil is cut into piece "R"+key+"-1". Cutting the same number again is refused
            // with a message naming it.
            Saved(Call("ProduceManage", "Press_Set", L(coil), L(piece, "001", "002", "2000", "4", "0.3", "test", "3.5", "1250", "", "8077002", "0", "0.31", "")));
            DataTable made = Rows(Call("ProduceManage", "Procdute_Query", " AND A.COIL_NO_ID='" + piece + "'"));
            Assert.Equal(coil, made.Rows[0]["OLD_SAMPL_NO"]);

            ReturnObject again = Call("ProduceManage", "Press_Set", L(coil), L(piece, "001", "002", "2000", "4", "0.3", "test", "3.5", "1250", "", "8077002", "0", "0.31", ""));
            Assert.Contains(piece + "已存在", again.ErrMessage);

            // Confirming the production takes the work order off the issued list.
            Saved(Call("ProduceManage", "Press_QUEREN", L(coil)));
            Assert.Equal(0, ((DataSet)Call("ProduceManage", "Plan_XF_Qery", " AND A.OLD_SAMPL_NO='" + coil + "'").RealObject).Tables["XF-1"].Rows.Count);
        }

        [Fact]
        public void CoilWithoutIssuedPlanIsNotProduced()
        {
            string key = Key();
            string coil = Received(key, Stack(key));
            // A coil that was received but never issued cannot be cut.
            ReturnObject r = Call("ProduceManage", "Press_Set", L(coil), L("R" + key + "-1", "001", "002", "2000", "4", "0.3", "test", "3.5", "1250", "", "8077002", "0", "", ""));
            Assert.Null(r.RealObject);
            Assert.Contains("没有下发的计划", r.ErrMessage);
        }

        /// <summary>A coil received, issued and cut: the produced piece.</summary>
        private static string Produced(string key)
        {
            // The coil goes onto Stack(key), so the tests that use Produced take any further
            // stacks from Stack(Key()).
            string coil = Received(key, Stack(key));
            Issued(coil, key);
            string piece = "R" + key + "-1";
            // The piece is cut with count "4" and weights "300" and "310", which the unpacking
            // test later splits.
            Saved(Call("ProduceManage", "Press_Set", L(coil), L(piece, "001", "002", "2000", "4", "300", "test", "3.5", "1250", "", "8077002", "0", "310", "")));
            return piece;
        }

        [Fact]
        public void StockedPieceIsFoundAndMovesToAnotherStack()
        {
            string key = Key(), piece = Produced(key), stack = Stack(Key()), target = Stack(Key());
            string where = " AND A.COIL_NO_ID='" + piece + "'";

            // Stocking takes the piece off the production query and reports its stack.
            Saved(Call("TurnoffManage", "Turn_ADD", L(piece), L("", "A", stack, "001", "002", "2000", "4", "300", "test", "in")));
            DataTable stock = Rows(Call("TurnoffManage", "Turn_Query", where));
            Assert.Equal(stack, stock.Rows[0]["BUTTRESS"]);
            Assert.Equal(0, Rows(Call("TurnoffManage", "Procdute_Query", where)).Rows.Count);

            // After the move, both the stock query and the piece stack history, filtered on the
            // old stack, show the target.
            Saved(Call("TurnoffMove", "TurnMoveBuress", L(piece), L(target, "", "001", "002", "test", "moved")));
            Assert.Equal(target, Rows(Call("TurnoffMove", "Turn_Query", where)).Rows[0]["BUTTRESS"]);
            Assert.Equal(target, Rows(Call("CPButtressQuery", "CPBuressQuery", where + " AND C.OLD_BUTTRESS='" + stack + "'")).Rows[0]["NOW_BUTTRESS"]);

            // Stocking an already stocked piece is refused.
            ReturnObject twice = Call("TurnoffManage", "Turn_ADD", L(piece), L("", "A", stack, "001", "002", "2000", "4", "300", "test", "in"));
            Assert.Contains("已入库", twice.ErrMessage);
        }

        [Fact]
        public void SentPieceIsOnItsListAndDeletingPutsItBack()
        {
            string key = Key(), piece = Produced(key), stack = Stack(Key());
            Saved(Call("TurnoffManage", "Turn_ADD", L(piece), L("", "A", stack, "001", "002", "2000", "4", "300", "test", "in")));

            // Two calls in a row must give two different non-empty codes.
            string code1 = (string)Call("TurnoffSendCan", "GetListCoding", "SEND", "1").RealObject;
            string code2 = (string)Call("TurnoffSendCan", "GetListCoding", "SEND", "1").RealObject;
            Assert.False(string.IsNullOrEmpty(code1));
            Assert.NotEqual(code1, code2);

            string list = "DWJB-" + code1 + key, plan = "P" + key;
            // The piece is the eleventh item of the list. Once sent, it appears on the list's rows
            // and leaves the stock query.
            Saved(Call("TurnoffSendCan", "TranSend", L(plan, "CAR9", list, "O" + key, "Buyer", "Station", "01", "001", "002", DateTime.Today.ToString(),
                piece, "0", "", "", "", "", "", "", "test", "CAR9")));
            DataTable sent = Rows(Call("TurnoffSendCan", "Turn_ZH", " AND A.LISTNUMBER='" + list + "'"));
            Assert.Equal(piece, sent.Rows[0]["COIL_NO_ID"]);
            Assert.Equal(0, Rows(Call("TurnoffSendCan", "Turn_Query", " AND A.COIL_NO_ID='" + piece + "'")).Rows.Count);
            Db.Sql("INSERT INTO tba01_ord_line (ord_no, ord_seq) VALUES ('O" + key + "', '01')"); // the plan's dispatch instruction lists its piece
            Db.Sql("INSERT INTO tbj01_dliv_dir (dliv_dirno, orderno, dliv_tp, isplan, dliv_prog_cd) VALUES ('" + plan + "', 'O" + key + "01', 'T', '1', '03')");
            // KS counts the pieces under the plan's dispatch instruction, and here that is the one
            // piece sent.
            Assert.Equal(1, Convert.ToInt32(Rows(Call("TurnoReport", "getAskQuery_Train", " AND T.DLIV_DIRNO='" + plan + "'", "4001JB1")).Rows[0]["KS"]));

            // CanUpdate changes the vehicle on the plan's rows, and ZLUpdate changes their weight,
            // to CAR8 and 0.31.
            Saved(Call("TurnoffSendCan", "CanUpdate", L(plan, "CAR8")));
            Assert.Equal("CAR8", Rows(Call("TurnoffSendCan", "Turn_ZH", " AND A.LISTNUMBER='" + list + "'")).Rows[0]["TRANS_CAR_NO"]);

            Saved(Call("TurnoffSendCan", "ZLUpdate", L(plan, "0.31", list)));
            Assert.Equal(0.31m, Rows(Call("TurnoffSendCan", "Turn_ZH", " AND A.LISTNUMBER='" + list + "'")).Rows[0]["CAL_WGT"]);

            // a loaded piece can't be taken off its list until the loading is cancelled
            Saved(Call("StuffReceiveManage", "CommitLoadVecihle", L("CAR8", plan, piece, "Station", "test"), "AFFIRMJL"));
            Assert.Equal("√", Rows(Call("TurnoffSendCan", "Turn_ZH", " AND A.LISTNUMBER='" + list + "'")).Rows[0]["ISVALID"]);
            Assert.Contains("已装车确认", Call("TurnoffSendCan", "SendCan_DEL", L(list), L("test", piece, plan)).ErrMessage);
            Saved(Call("StuffReceiveManage", "CommitLoadVecihle", L("CAR8", plan, piece, "Station", "test"), "QXZL"));

            Saved(Call("TurnoffSendCan", "SendCan_DEL", L(list), L("test", piece, plan)));
            // The deleted rows are left with ISVALID '0', so only rows with any other value are
            // counted. The piece is back in stock.
            Assert.Equal(0, Rows(Call("TurnoffSendCan", "Turn_ZH", " AND A.LISTNUMBER='" + list + "' AND A.ISVALID<>'0'")).Rows.Count);
            Assert.Equal(1, Rows(Call("TurnoffSendCan", "Turn_Query", " AND A.COIL_NO_ID='" + piece + "'")).Rows.Count);

            // A piece that was never stocked cannot be sent.
            ReturnObject notInStock = Call("TurnoffSendCan", "TranSend", L(plan, "CAR9", list, "", "", "", "", "", "", "", "R" + Key(), "0", "", "", "", "", ""));
            Assert.Contains("不在库", notInStock.ErrMessage);
        }

        [Fact]
        public void WorkOrderWeighsEachCoilAndEachLineByItsCount()
        {
            string key = Key(), stack = Stack(key);
            // Both coils come from Received with act_wgt 21.5, so the work order's ACT_WGT is 21.5
            // + 21.5 = 43.
            string coil = Received(key, stack), other = Received(Key(), stack), wo = "W" + key;
            Saved(Call("PlanDrawUp", "Plan_Set", L(coil, other), L("up", "test", "8077002")));
            Saved(Call("PlanDrawUp", "Plan_Set_ZD", L(coil, other), L(wo, "001", "002", DateTime.Today.ToString(), "2000", "1250", "3.5", "12", "CAR1", "", "", "test")));
            string where = " AND WORKORDER_ID='" + wo + "' ";
            // The same condition is passed twice to Plan_XF_Qery.
            Assert.Equal(43m, ((DataSet)Call("PlanDrawUp", "Plan_XF_Qery", where, where).RealObject).Tables["PLAN_MAIN"].Rows[0]["ACT_WGT"]);

            Saved(Call("PlanDrawUp", "Plan_Set_XF", L(wo), L("test")));
            DataSet xf = (DataSet)Call("ProduceManage", "Plan_XF_Qery", " AND A.OLD_SAMPL_NO='" + coil + "'").RealObject;
            // The issued line's weight is 0.824 for count "12" at 2000 by 1250 by 3.5, so it
            // follows the line's count rather than the coils' total of 43.
            Assert.Equal(0.824m, xf.Tables["XF-2"].Rows[0]["WEIGHT"]);
        }

        [Fact]
        public void WorkOrderLinesAreEditedGivenAVehicleAndRemoved()
        {
            string key = Key();
            string coil = Received(key, Stack(key));
            string wo = "W" + key, where = " AND WORKORDER_ID='" + wo + "' ";
            Saved(Call("PlanDrawUp", "Plan_Set", L(coil), L("up", "test", "8077002")));
            Saved(Call("PlanDrawUp", "Plan_Set_ZD", L(coil), L(wo, "001", "002", DateTime.Today.ToString(), "2000", "1250", "3.5", "4", "CAR1", "", "first", "test")));

            DataTable detail = ((DataSet)Call("PlanDrawUp", "Plan_XF_Qery", where, where).RealObject).Tables["PLAN_DETAIL"];
            Assert.Equal("4", detail.Rows[0]["COIL_NUM"]);
            // The line's GUID is the key UPDATE_PLAN uses to change the vehicle.
            string guid = (string)detail.Rows[0]["GUID"];

            // The first list names the line by work order, coil, thickness, length and count,
            // using the old values. The second list gives the new values, which here are length
            // 2500 and count 5.
            Saved(Call("PlanDrawUp", "Plan_ZD_Edit", L(wo, coil, "3.5", "2000", "4"), L("001", "002", DateTime.Today.ToString(), "2500", "1250", "3.5", "5", "CAR1", "", "edited", "test")));
            Saved(Call("PlanDrawUp", "UPDATE_PLAN", guid, "CAR2", "K1"));
            detail = ((DataSet)Call("PlanDrawUp", "Plan_XF_Qery", where, where).RealObject).Tables["PLAN_DETAIL"];
            Assert.Equal("5", detail.Rows[0]["COIL_NUM"]);
            Assert.Equal("CAR2", detail.Rows[0]["PLAN_CAR_NO"]);

            // a whole-coil line takes the coil off the plan list; removing it brings the coil back
            Saved(Call("PlanDrawUp", "Plan_Set_ZD", L(coil), L(wo, "001", "002", DateTime.Today.ToString(), "1000", "1250", "3.5", "全开", "", "", "", "test")));
            Assert.Equal(0, Rows(Call("PlanDrawUp", "Plan_Qery", " AND A.OLD_SAMPL_NO='" + coil + "'")).Rows.Count);
            // The line to remove is named by the same values it was saved with, length 1000 and
            // 全开.
            Saved(Call("PlanDrawUp", "Plan_ZD_Del", L(wo, coil, "3.5", "1000", "全开", ""), L("test")));
            Assert.Equal(1, Rows(Call("PlanDrawUp", "Plan_Qery", " AND A.OLD_SAMPL_NO='" + coil + "'")).Rows.Count);
            // the plan print (contract filter, as the screen sends it) leaves the removed line out
            DataTable print = Rows(Call("PlanDrawUp", "PLAN_Print", " AND ORD_NO LIKE '%O" + key + "%'"));
            // Only the edited line, 2500 long, is left to print.
            Assert.Equal(1, print.Rows.Count);
            Assert.Equal(2500m, print.Rows[0]["COIL_LEN"]);

            // issued lines can't be changed until the issue is withdrawn
            Saved(Call("PlanDrawUp", "Plan_Set_XF", L(wo), L("test")));
            // The issued line can only be removed after Plan_Del_XF withdraws the issue. Once its
            // last line is removed, the work order leaves PLAN_MAIN.
            Assert.Contains("已下发", Call("PlanDrawUp", "Plan_ZD_Del", L(wo, coil, "3.5", "2500", "5", ""), L("test")).ErrMessage);
            Saved(Call("PlanDrawUp", "Plan_Del_XF", L(wo), L("test")));
            Saved(Call("PlanDrawUp", "Plan_ZD_Del", L(wo, coil, "3.5", "2500", "5", ""), L("test")));
            Assert.Equal(0, ((DataSet)Call("PlanDrawUp", "Plan_XF_Qery", where, where).RealObject).Tables["PLAN_MAIN"].Rows.Count);
        }

        [Fact]
        public void SlittingPlanIsIssuedProducedAndConfirmed()
        {
            string key = Key();
            string coil = Received(key, Stack(key));
            string where = " AND A.OLD_SAMPL_NO='" + coil + "'";

            // A slitting plan puts the coil in Plan_FJQery and takes it out of Turn_FJQuery.
            Saved(Call("PlanTurnManage", "Plan_FJADD", L(coil), L("", "note", "test", "8077001")));
            Assert.Equal(1, Rows(Call("PlanTurnManage", "Plan_FJQery", where)).Rows.Count);
            Assert.Equal(0, Rows(Call("PlanTurnManage", "Turn_FJQuery", where)).Rows.Count);

            // Issuing the slitting plan with work order "W"+key makes it visible to both the plan
            // screen and the production screen.
            Saved(Call("PlanDrawUp", "Plan_Set_FJXF", L(coil), L("W" + key, "001", "002", DateTime.Today.ToString(), "test", "2000", "1250")));
            Assert.Equal("W" + key, Rows(Call("PlanTurnManage", "Plan_XF_Qery", where)).Rows[0]["WORKORDER_ID"]);
            Assert.Equal(1, Rows(Call("ProcduceTurnManage", "Plan_FJXF_Qery", where)).Rows.Count);

            string piece = "R" + key + "-1-1";
            Saved(Call("ProcduceTurnManage", "Procduce_FJAdd", L(coil), L(piece, "001", "002", "2000", "1", "300", "test", "3.5", "1250", "", "8066001", "8077001", "0")));
            Assert.Equal(coil, Rows(Call("ProcduceTurnManage", "Procdute_Query", " AND A.COIL_NO_ID='" + piece + "'")).Rows[0]["OLD_SAMPL_NO"]);
            // The piece and its coil are passed as one item joined by a semicolon, and the deleted
            // piece leaves the production query.
            Saved(Call("ProcduceTurnManage", "ZFPress_Del", L(piece + ";" + coil)));
            Assert.Equal(0, Rows(Call("ProcduceTurnManage", "Procdute_Query", " AND A.COIL_NO_ID='" + piece + "'")).Rows.Count);

            // Confirming the slitting takes the coil off the issued slitting list.
            Saved(Call("ProcduceTurnManage", "Press_QUEREN4", L(coil)));
            Assert.Equal(0, Rows(Call("ProcduceTurnManage", "Plan_FJXF_Qery", where)).Rows.Count);
        }

        [Fact]
        public void RepairPlanListsEachPlannedPieceOfACoilOnce()
        {
            string key = Key(), coil = "R" + key;
            foreach (string piece in new[] { "Z" + key + "1", "Z" + key + "2" })
            {
                // The two pieces are inserted directly under one coil and one stack, without the
                // receiving chain.
                Db.Sql("INSERT INTO kcj3_turnofflist_zw (coil_no_id, old_sampl_no, storagestatus, isvalid) VALUES ('" + piece + "', '" + coil + "', '501602', '1')");
                Db.Sql("INSERT INTO kcj3_turnoffbuttresslist_zw (coil_no_id, buttress) VALUES ('" + piece + "', 'B" + key + "')");
            }
            Saved(Call("PlanTurnManage", "Plan_ADD", L("Z" + key + "1", "Z" + key + "2"), L("", "note", "test", "8077001")));
            // Planning both pieces yields one plan row per piece under their shared coil.
            Assert.Equal(2, Rows(Call("PlanTurnManage", "Plan_Qery", " AND A.OLD_SAMPL_NO='" + coil + "'")).Rows.Count);
        }

        [Fact]
        public void UnpackedPieceIsRecordedAndBothAreInStock()
        {
            string key = Key(), piece = Produced(key), stack = Stack(Key());
            Saved(Call("TurnoffManage", "Turn_ADD", L(piece), L("", "A", stack, "001", "002", "2000", "4", "300", "test", "in")));

            string part = piece + "B";
            // The split numbers add up to the piece's own: 3 + 1 = 4, 225 + 75 = 300 and 230 + 80
            // = 310. The last two match the weights Produced cut the piece with.
            Saved(Call("ProduceManage", "UnPack_Add", L(piece, "3", "225", "230", part, "1", "75", "80", "split", "test")));
            // Sorting by COIL_NO_ID puts the piece before piece+"B", so row 0 is the piece with
            // count 3 and row 1 is the new part on the stack.
            DataTable both = Rows(Call("TurnoffManage", "Turn_CB_Query", " AND A.OLD_SAMPL_NO='R" + key + "' ORDER BY A.COIL_NO_ID"));
            Assert.Equal(2, both.Rows.Count);
            Assert.Equal(3m, both.Rows[0]["ZSLAB_NUM"]);
            Assert.Equal(stack, both.Rows[1]["BUTTRESS"]);
            Assert.Equal(part, Rows(Call("TurnoffManage", "Turn_CB_JL", " AND A.COIL_NO_ID='" + piece + "'")).Rows[0]["COIL_NO_ID_NEW"]);

            // a piece sent or unpacked away can't be unpacked or cancelled under a used number
            Assert.Contains("已存在", Call("ProduceManage", "UnPack_Add", L(piece, "2", "150", "150", part, "1", "75", "80", "", "test")).ErrMessage);
            // Deleting the part leaves only the original piece under the coil.
            Saved(Call("TurnoffManage", "Turn_Del", L(part)));
            Assert.Equal(1, Rows(Call("TurnoffManage", "Turn_CB_Query", " AND A.OLD_SAMPL_NO='R" + key + "'")).Rows.Count);
        }

        [Fact]
        public void CoilsOfTheImportSheetAndTheTransferCardsAreReceived()
        {
            string key = Key(), stack = Stack(key), coil = "R" + key + "I";
            DataTable sheet = new DataTable();
            // The sheet has 31 string columns, C0 to C30. Only the cells at indexes 1, 2, 4, 7,
            // 13, 14, 16 and 17 are filled, and the rest stay null.
            for (int i = 0; i < 31; i++) sheet.Columns.Add("C" + i, typeof(string));
            object[] row = new object[31];
            row[1] = "O" + key; row[2] = "01"; row[4] = coil; row[7] = "Q345B"; row[13] = "3.5"; row[14] = "1250"; row[16] = "21500"; row[17] = "21500";
            sheet.Rows.Add(row);
            Saved(Call("StuffReceiveManage", "Storginist_Imp", sheet, "test"));
            DataTable imported = Rows(Call("StuffReceiveManage", "TranImportQuery"));
            // The sheet's weight of 21500 comes back from TranImportQuery as CAL_WGT 21.5.
            Assert.Equal(21.5m, imported.Select("OLD_SAMPL_NO='" + coil + "'")[0]["CAL_WGT"]);
            // The imported coil is received like a carded one, and its grade comes from the sheet.
            Saved(Call("StuffReceiveManage", "StuffAddTran", L(coil), L("Zhang", "001", "002", stack, "test", "1", "", "")));
            Assert.Equal("Q345B", Rows(Call("StuffReceiveManage", "StuffQuery", " AND A.OLD_SAMPL_NO='" + coil + "'")).Rows[0]["STL_GRD"]);

            string carded = Received(Key(), stack);
            Assert.Equal(1, Rows(Call("StuffReceiveManage", "TranQuery", " AND B.OLD_SAMPL_NO='" + carded + "'")).Rows.Count);
            // UpdateEndBuyer returns "1" directly, and the buyer then shows in ENDBUYER.
            Assert.Equal("1", Call("StuffReceiveManage", "UpdateEndBuyer", "Buyer", carded).RealObject);
            Assert.Equal("Buyer", Rows(Call("StuffReceiveManage", "StuffQuery", " AND A.OLD_SAMPL_NO='" + carded + "'")).Rows[0]["ENDBUYER"]);
        }
    }
}
