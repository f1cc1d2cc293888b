/*
 * Runs the send-list service end to end. Plans, orders and plates are made through the Rows
 * helpers, plates are sent onto a list with Rows.Send, and the list is then read back, printed,
 * moved to another car or deleted. A send returns one of three things: "1" when every plate goes,
 * a list of "plate;code" strings for the plates it refused while sending the rest, or a null
 * result with an error message when nothing is sent. The list prefix (FN, PS, PC), the send type
 * ('1', '3', '4', '5', 'YL') and the store argument go together with the stock table the plates
 * leave and the queries that show them. Deleting a list sets the plates' stock status again so
 * they show as sendable.
 */
using System.Collections;
using System.Data;
using Core.Mes.IBaseInterface;
using Server.Tests;
using Xunit;

namespace TurnoffSendManager.Tests
{
    /// <summary>SendListManager: plates put on send lists from car plans, the send-list queries, deleting, the car number.</summary>
    public class SendListTests
    {
        /// <summary>
        /// Passed first in every call below.
        /// </summary>
        const string SL = Rows.SL;

        [Fact]
        public void PlatesOfAPlanGoOnASendListAndShowInTheQueries()
        {
            string pact = Rows.Key("PT"), consignee = Rows.Key("IC");
            string plan = Rows.Plan(pact, consignee, 10m), order = Rows.Order(pact, consignee);
            string b1 = Rows.Key("H"), b2 = Rows.Key("H"), list = Rows.Key("FN") + "-00001";
            // b1 gets an order of the plan's contract and consignee. b2 gets none.
            Rows.Plate("KCJ_TURNOFFLIST", b1, order);
            Rows.Plate("KCJ_TURNOFFLIST", b2, null);

            // Before sending, both plates show as sendable from store "ck".
            DataTable can = Rows.Table(Db.Call(SL, "GetCanSendList", " AND A.BILLETID IN ('" + b1 + "','" + b2 + "')", "ck"));
            Assert.Equal(2, can.Rows.Count);

            // b1 goes on the list and b2 is refused, so the result is a one-entry list rather than
            // "1".
            ReturnObject r = Rows.Send(Rows.List(b1, b2), Rows.Header(plan, list, "1"), "1");
            // The plate without a contract can't go on a plan that is not a clearance (code 13).
            Assert.Equal(new ArrayList { b2 + ";13" }, r.RealObject);

            DataTable sent = Rows.Table(Db.Call(SL, "GetJBSendListData", " AND C.LISTNUMBER = '" + list + "'"));
            Assert.Equal(b1, ((DataRow)Assert.Single(sent.Rows))["SERIALNUMBER"]);
            Assert.Equal(plan, sent.Rows[0]["PLANVEHICLEID"]);
            Assert.Equal(pact, sent.Rows[0]["PACTNO"]);
            // Once sent, b1 is no longer sendable, and a query with no rows gives null.
            Assert.Null(Db.Call(SL, "GetCanSendList", " AND A.BILLETID = '" + b1 + "'", "ck").RealObject);

            // Car CAR1, the sender and the maker come from Rows.Header, so these queries read back
            // what the header set.
            DataTable head = Rows.Table(Db.Call(SL, "GetListData", list));
            Assert.Equal("CAR1", head.Rows[0]["TRAINWAGON"]);
            Assert.Equal("sender", head.Rows[0]["PICKSTORAGEMAN"]);
            Assert.Equal("maker", Rows.Table(Db.Call(SL, "GetEWMData", list)).Rows[0]["CREATOR"]);
            Assert.Equal(pact, Rows.Table(Db.Call(SL, "GetListOrderData", b1)).Rows[0]["ORDERNO"]);

            // Only b1 went, so the plan shows quantity 1 and weight 2.5.
            DataTable asked = Rows.Table(Db.Call(SL, "GetAskPlanData", " AND A.ASKPLAN_ID = '" + plan + "'"));
            Assert.Equal(1m, asked.Rows[0]["SENDQUANTITY"]);
            Assert.Equal(2.5m, asked.Rows[0]["SENDWEIGHT"]);
        }

        [Fact]
        public void ARefusedSendReachesTheCallerAsItsMessage()
        {
            string b = Rows.Key("H");
            Rows.Plate("KCJ_TURNOFFLIST", b, null);
            // The plan id was never inserted, so the whole send is refused with a message about
            // the plan and nothing goes on a list.
            ReturnObject r = Rows.Send(Rows.List(b), Rows.Header(Rows.Key("AP"), Rows.Key("FN") + "-00001", "1"), "1");
            Assert.Null(r.RealObject);
            Assert.Contains("排车计划", r.ErrMessage);
            // The plan is missing here too, yet the message is about the empty plate list, so that
            // check is made first.
            r = Rows.Send(new ArrayList(), Rows.Header(Rows.Key("AP"), Rows.Key("FN") + "-00001", "1"), "1");
            Assert.Contains("没有要发运的板块", r.ErrMessage);
            // The refused plate keeps status 501602, the same value a deleted list puts back on a
            // turn-off plate further down.
            Assert.Equal("501602", Rows.Scalar("SELECT STORAGESTATUS FROM KCJ_TURNOFFLIST WHERE BILLETID = '" + b + "'"));
        }

        [Fact]
        public void ThePlatesThatCantGoComeBackWithTheirReason()
        {
            string pact = Rows.Key("PT"), consignee = Rows.Key("IC"), other = Rows.Key("PT");
            // A plan of 4 takes ok at 2.5. heavy at 3 would bring the total to 5.5, over 4, so it
            // is refused with 21.
            string plan = Rows.Plan(pact, consignee, 4m), order = Rows.Order(pact, consignee);
            string otherOrder = Rows.Order(other, Rows.Key("IC")), inspection = Rows.Key("J");
            // ISD2 is '0' on this inspection. The failed plate carries it and is refused with 15.
            Db.Sql("INSERT INTO JGZJ_INSPECTIONINFO (INSPECTIONID, ISD1, ISD2, ISD3, ISD4) VALUES ('" + inspection + "', '1', '0', '1', '1')");
            string ok = Rows.Key("H"), far = Rows.Key("H"), failed = Rows.Key("H"), heavy = Rows.Key("H");
            Rows.Plate("KCJ_TURNOFFLIST", ok, order);
            Rows.Plate("KCJ_TURNOFFLIST", far, otherOrder);
            Rows.Plate("KCJ_TURNOFFLIST", failed, order, 2.5m, inspection);
            Rows.Plate("KCJ_TURNOFFLIST", heavy, order, 3m);
            string list = Rows.Key("FN") + "-00001";

            // ok is passed twice, and the second copy is refused with 10 after the first is taken.
            // The refusals come back in the order the plates were passed, with far refused with
            // 14.
            ReturnObject r = Rows.Send(Rows.List(ok, far, failed, heavy, ok), Rows.Header(plan, list, "1"), "1");
            Assert.Equal(new ArrayList { far + ";14", failed + ";15", heavy + ";21", ok + ";10" }, r.RealObject);
            // Over-sending lets the heavy plate go; contract matching refuses a plate of another contract.
            r = Rows.Send(Rows.List(heavy, far), Rows.Header(plan, list, "1"), "1", "ck", "1", "1");
            // With the extra switches, far's code changes from 14 to 12 and heavy is taken.
            Assert.Equal(new ArrayList { far + ";12" }, r.RealObject);
            // ok from the first send and heavy from this one are the two rows.
            Assert.Equal("2", Rows.Scalar("SELECT count(*) FROM KCJ_TURNOFFSENDLIST WHERE LISTNUMBER = '" + list + "'"));

            // A clearance send takes no plate with a contract.
            string clearPlan = Rows.Plan(Rows.Key("PT"), Rows.Key("IC"), 10m, "1"), bare = Rows.Key("H"), bound = Rows.Key("H");
            // bare, with no order, goes on the clearance plan. bound is refused with 11.
            Rows.Plate("KCJ_TURNOFFLIST", bare, null);
            Rows.Plate("KCJ_TURNOFFLIST", bound, order);
            r = Rows.Send(Rows.List(bare, bound), Rows.Header(clearPlan, Rows.Key("FN") + "-00001", "1"), "1");
            Assert.Equal(new ArrayList { bound + ";11" }, r.RealObject);
        }

        [Fact]
        public void DeletingASendListPutsThePlatesBackInStock()
        {
            string pact = Rows.Key("PT"), consignee = Rows.Key("IC");
            string plan = Rows.Plan(pact, consignee, 10m), b = Rows.Key("H"), list = Rows.Key("FN") + "-00001";
            Rows.Plate("KCJ_TURNOFFLIST", b, Rows.Order(pact, consignee));
            Assert.Equal("1", Rows.Send(Rows.List(b), Rows.Header(plan, list, "1"), "1").RealObject.ToString());
            // Rows.Ids gives the ids of the list's rows. DelSendList is called with these ids, not
            // with the list number.
            string id = Rows.Ids(list);

            // The fourth item of info repeats the send type '1' that is also passed as the third
            // argument.
            ArrayList info = Rows.List("user", "bb", "bc", "1", "");
            Assert.Equal("1", Db.Call(SL, "DelSendList", Rows.List(id), info, "1", "ck").RealObject.ToString());
            Assert.Null(Db.Call(SL, "GetJBSendListData", " AND C.LISTNUMBER = '" + list + "'").RealObject);
            // After the delete, b shows as sendable again.
            Assert.NotNull(Db.Call(SL, "GetCanSendList", " AND A.BILLETID = '" + b + "'", "ck").RealObject);

            // A second delete of the same ids returns null and a message that the list does not
            // exist or is already deleted, instead of "1".
            ReturnObject again = Db.Call(SL, "DelSendList", Rows.List(id), info, "1", "ck");
            Assert.Null(again.RealObject);
            Assert.Contains("不存在或已删除", again.ErrMessage);
        }

        [Fact]
        public void StockPlatesGoOnAndComeOffStockSendLists()
        {
            string pact = Rows.Key("PT"), consignee = Rows.Key("IC");
            string plan = Rows.Plan(pact, consignee, 10m), order = Rows.Order(pact, consignee);
            string stock = Rows.Key("H"), centre = Rows.Key("H");
            // The KCJ_STORAGELIST plate is sent from store "ck" and the KCP_STORAGELIST plate from
            // "pszxck". The query with "ck" still lists both.
            Rows.Plate("KCJ_STORAGELIST", stock, order);
            Rows.Plate("KCP_STORAGELIST", centre, order);
            Assert.Equal(2, Rows.Table(Db.Call(SL, "GetCanSendListYL", " AND A.BILLETID IN ('" + stock + "','" + centre + "')", "ck")).Rows.Count);

            string psList = Rows.Key("PS") + "-00001", pcList = Rows.Key("PC") + "-00001";
            Assert.Equal("1", Rows.Send(Rows.List(stock), Rows.Header(plan, psList, "YL"), "YL").RealObject.ToString());
            // The centre plate's send passes the store "pszxck". The stock send passes none.
            Assert.Equal("1", Rows.Send(Rows.List(centre), Rows.Header(plan, pcList, "YL"), "YL", "pszxck").RealObject.ToString());
            // Each procedure takes plates of its own stock only.
            Assert.Equal("501001", Rows.Scalar("SELECT STORAGESTATUS FROM KCJ_STORAGELIST WHERE BILLETID = '" + stock + "'"));
            Assert.Equal("501001", Rows.Scalar("SELECT STORAGESTATUS FROM KCP_STORAGELIST WHERE BILLETID = '" + centre + "'"));

            // The same query reads either list. The store argument must match the one used when
            // sending.
            Assert.Equal(stock, Rows.Table(Db.Call(SL, "GetYLSendListData", " AND C.LISTNUMBER = '" + psList + "'", "ck")).Rows[0]["SERIALNUMBER"]);
            Assert.Equal(centre, Rows.Table(Db.Call(SL, "GetYLSendListData", " AND C.LISTNUMBER = '" + pcList + "'", "pszxck")).Rows[0]["SERIALNUMBER"]);
            Assert.Equal(pact, Rows.Table(Db.Call(SL, "GetListOrderDataYL", stock)).Rows[0]["ORDERNO"]);

            // Deleting the stock list sets its plate to 501002, not back to 501001 and not to
            // 501602 as for turn-off plates.
            Assert.Equal("1", Db.Call(SL, "DelSendList", Rows.List(Rows.Ids(psList)), Rows.List("user", "bb", "bc", "YL", ""), "YL", "ck").RealObject.ToString());
            Assert.Equal("501002", Rows.Scalar("SELECT STORAGESTATUS FROM KCJ_STORAGELIST WHERE BILLETID = '" + stock + "'"));
        }

        [Fact]
        public void DistributionSendListsShowInTheirQueries()
        {
            string pact = Rows.Key("PT"), consignee = Rows.Key("IC"), dir = Rows.Key("Y");
            Db.Sql("INSERT INTO SEL_INCEPTCORPINFO (INCEPTCORPCODE, INCEPTCORPNAME) VALUES ('" + consignee + "', 'consignee')");
            // For send type '3', the header's plan id is this delivery direction number dir.
            Db.Sql("INSERT INTO OVS_DLIV_DIR (DLIV_DIRNO, ORD_NO, CUST_CD, ACP_DEPT, WEIGHT, STATUS_CD) VALUES ('" + dir + "', '" + pact + "', '106', '" + consignee + "', 10, '3')");
            // Both ids go into the same table with the same order. The coil's only difference is
            // its leading B, and it shows in the GX query rather than the plate one.
            string plate = Rows.Key("H"), coil = "B" + Rows.Key("");
            string order = Rows.Order(pact, consignee);
            Rows.Plate("KCJ_TURNOFFLIST", plate, order);
            Rows.Plate("KCJ_TURNOFFLIST", coil, order);
            string list = Rows.Key("PC") + "-00001";
            Assert.Equal("1", Rows.Send(Rows.List(plate, coil), Rows.Header(dir, list, "3"), "3").RealObject.ToString());

            string where = " AND C.LISTNUMBER = '" + list + "'";
            Assert.Equal(plate, ((DataRow)Assert.Single(Rows.Table(Db.Call(SL, "GetPSSendListData", where)).Rows))["SERIALNUMBER"]);
            Assert.Equal(coil, ((DataRow)Assert.Single(Rows.Table(Db.Call(SL, "GetPSSendListGXData", where)).Rows))["SERIALNUMBER"]);
            // The BJB query shows both the plate and the coil.
            Assert.Equal(2, Rows.Table(Db.Call(SL, "GetBJBSendListData", where)).Rows.Count);
            // The list has two rows, so the comma-separated ids are split into one list item each.
            Assert.Equal("1", Db.Call(SL, "DelSendList", Rows.List(Rows.Ids(list).Split(',')), Rows.List("user", "bb", "bc", "3", ""), "3", "ck").RealObject.ToString());
            // The coil goes back to 501602 once its list is deleted.
            Assert.Equal("501602", Rows.Scalar("SELECT STORAGESTATUS FROM KCJ_TURNOFFLIST WHERE BILLETID = '" + coil + "'"));
        }

        [Fact]
        public void TheCarOfASendListIsChanged()
        {
            string pact = Rows.Key("PT"), consignee = Rows.Key("IC");
            string plan = Rows.Plan(pact, consignee, 10m), b = Rows.Key("H"), list = Rows.Key("FN") + "-00001";
            Rows.Plate("KCJ_TURNOFFLIST", b, Rows.Order(pact, consignee));
            Rows.Send(Rows.List(b), Rows.Header(plan, list, "1"), "1");

            // The car changes from CAR1 to CAR7, and the call returns "1".
            Assert.Equal("1", Db.Call(SL, "EditVechileNO", list, "CAR7").RealObject.ToString());
            Assert.Equal("CAR7", Rows.Table(Db.Call(SL, "GetListData", list)).Rows[0]["TRAINWAGON"]);
            // A list number that was never sent is refused with a not-found message.
            ReturnObject r = Db.Call(SL, "EditVechileNO", Rows.Key("FN") + "-00001", "CAR7");
            Assert.Contains("不存在", r.ErrMessage);
        }

        [Fact]
        public void ASendListIsPrinted()
        {
            string pact = Rows.Key("PT"), consignee = Rows.Key("IC");
            string plan = Rows.Plan(pact, consignee, 10m), order = Rows.Order(pact, consignee), list = Rows.Key("FN") + "-00001";
            string b1 = Rows.Key("H"), b2 = Rows.Key("H");
            Rows.Plate("KCJ_TURNOFFLIST", b1, order);
            Rows.Plate("KCJ_TURNOFFLIST", b2, order);
            Rows.Send(Rows.List(b1, b2), Rows.Header(plan, list, "1"), "1");

            // GetPrintData returns TOP and DATA tables. QUANTITY counts the two plates.
            DataSet print = (DataSet)Db.Call(SL, "GetPrintData", list, "1", "ck").RealObject;
            Assert.Equal(plan, print.Tables["TOP"].Rows[0]["ASKPLAN_ID"]);
            Assert.Equal(2m, print.Tables["TOP"].Rows[0]["QUANTITY"]);
            // Two plates, their subtotal, the heading of the grouped part and the group of role 102203.
            DataTable data = print.Tables["DATA"];
            // Rows 0 and 1 are the plates. Row 2 is their subtotal, 2.5 + 2.5 = 5, row 3 is the
            // heading and row 4 is the group count.
            Assert.Equal("小计：", data.Rows[2]["SERIALNUMBER"]);
            Assert.Equal(5m, data.Rows[2]["WEIGHT"]);
            Assert.Equal("2张", data.Rows[4]["SERIALNUMBER"]);

            // The BJB print of the same list gives two tables.
            DataSet bjb = (DataSet)Db.Call(SL, "GetPrintData_BJB", list).RealObject;
            Assert.Equal(2, bjb.Tables.Count);
            // The bare FN key without "-00001" matches no list, so the result is null.
            Assert.Null(Db.Call(SL, "GetPrintData", Rows.Key("FN"), "1", "ck").RealObject);
        }

        [Fact]
        public void SaleListsOfStockAndCoilsArePrintedWithTheirOwnDetail()
        {
            string pact = Rows.Key("PT"), consignee = Rows.Key("IC");
            string plan = Rows.Plan(pact, consignee, 10m), order = Rows.Order(pact, consignee);
            string stock = Rows.Key("H"), centre = Rows.Key("H"), coil = Rows.Key("H");
            Rows.Plate("KCJ_STORAGELIST", stock, order);
            Rows.Plate("KCP_STORAGELIST", centre, order);
            Rows.Plate("KCJ_TURNOFFLIST", coil, order);
            string psList = Rows.Key("PS") + "-00001", pcList = Rows.Key("PC") + "-00001", xcList = Rows.Key("FN") + "-00001";
            // Send type "1" is a sale: the header comes from the contract, not from the plan.
            Db.Call(SL, "CommitAddSendList", Rows.List(stock), Rows.Header(plan, psList, "YL"), "1", "0", "0", "YL", "ck");
            Db.Call(SL, "CommitAddSendList", Rows.List(centre), Rows.Header(plan, pcList, "YL"), "1", "0", "0", "YL", "pszxck");
            Db.Call(SL, "CommitAddSendList", Rows.List(coil), Rows.Header(plan, xcList, "3"), "1", "0", "0", "3", "ck");

            DataSet ps = (DataSet)Db.Call(SL, "GetPrintData", psList, "YL", "ck").RealObject;
            // TOP's PACTNO is the contract number, the same pact the plan uses here.
            Assert.Equal(pact, ps.Tables["TOP"].Rows[0]["PACTNO"]);
            Assert.Equal(stock, ps.Tables["DATA"].Rows[0]["SERIALNUMBER"]);
            DataSet pc = (DataSet)Db.Call(SL, "GetPrintData", pcList, "YL", "pszxck").RealObject;
            Assert.Equal(centre, pc.Tables["DATA"].Rows[0]["SERIALNUMBER"]);
            // Coils are counted in rolls.
            DataSet xc = (DataSet)Db.Call(SL, "GetPrintData", xcList, "3", "ck").RealObject;
            // Row 1's SPET counts one roll and row 3's SERIALNUMBER one bundle, so the coil print
            // has its own rows.
            Assert.Equal("1 卷", xc.Tables["DATA"].Rows[1]["SPET"]);
            Assert.Equal("1捆", xc.Tables["DATA"].Rows[3]["SERIALNUMBER"]);
        }
    }
}
