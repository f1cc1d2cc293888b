/*
 * Tests loading a planned car and confirming its shipment through LoadCarManager, with
 * SendListManager sharing the confirm step. SentPlan builds the starting state: a contract, a
 * consignee, a plan of weight 10 and an order. Two plates in KCJ_TURNOFFLIST are committed
 * together on one send list. It returns the plan and hands back the list number. Loading
 * (AFFIRMJL) must come before confirming shipment (AFFIRMZL). Once confirmed, the list can't be
 * deleted or given another car, and QXZL takes either step back.
 */
using System.Data;
using Core.Mes.IBaseInterface;
using Server.Tests;
using Xunit;

namespace TurnoffSendManager.Tests
{
    /// <summary>LoadCarManager (and SendListManager.CommitLoadVecihle_AFFIRMZL): the car of a plan is loaded, its shipment confirmed.</summary>
    public class LoadCarTests
    {
        const string LC = Rows.LC;

        static string SentPlan(out string list)
        {
            string pact = Rows.Key("PT"), consignee = Rows.Key("IC");
            string plan = Rows.Plan(pact, consignee, 10m), order = Rows.Order(pact, consignee), b1 = Rows.Key("H"), b2 = Rows.Key("H");
            list = Rows.Key("FN") + "-00001";
            Rows.Plate("KCJ_TURNOFFLIST", b1, order);
            Rows.Plate("KCJ_TURNOFFLIST", b2, order);
            Assert.Equal("1", Rows.Send(Rows.List(b1, b2), Rows.Header(plan, list, "1"), "1").RealObject.ToString());
            return plan;
        }

        static DataRow Car(string plan)
        {
            DataTable t = Rows.Table(Db.Call(LC, "QueryLoadData", " AND A.ASKPLAN_ID = '" + plan + "'"));
            // No row means the plan has no car yet, which the tests check before loading.
            return t.Rows.Count == 0 ? null : t.Rows[0];
        }

        [Fact]
        public void ACarIsLoadedWithItsPlansSendListAndTheNoticeTakenBack()
        {
            string list, plan = SentPlan(out list);
            // A send list exists, but until AFFIRMJL there is no car row for the plan.
            Assert.Null(Car(plan));
            Assert.Equal("1", Db.Call(LC, "CommitLoadVecihle", Rows.List("CAR5", plan, "user", "139"), "AFFIRMJL").RealObject.ToString());
            DataRow car = Car(plan);
            Assert.Equal("CAR5", car["TRAINWAGON"]);
            // MASSNUMBER counts the two plates sent. 5 is the theoretical weight the car row
            // reports for them.
            Assert.Equal(2m, car["MASSNUMBER"]);
            Assert.Equal(5m, car["THOERYWEIGHT"]);
            Assert.Equal("1", car["AFFIRMFLAG_JL"]);
            Assert.Equal("sender", car["PICKSTORAGEMAN"]);
            // Loading also writes the car onto the send list itself, read back through
            // SendListManager's GetListData.
            Assert.Equal("CAR5", Rows.Table(Db.Call(Rows.SL, "GetListData", list)).Rows[0]["TRAINWAGON"]);

            ReturnObject again = Db.Call(LC, "CommitLoadVecihle", Rows.List("CAR5", plan, "user", "139"), "AFFIRMJL");
            Assert.Contains("已发送预报", again.ErrMessage);
            Assert.Equal("1", Db.Call(LC, "CommitLoadVecihle", Rows.List("CAR5", plan, "user"), "QXZL").RealObject.ToString());
            Assert.Equal("0", Car(plan)["AFFIRMFLAG_JL"]);
            // A plan that was never sent has "no shipping details", so loading it is refused.
            Assert.Contains("没有发运明细", Db.Call(LC, "CommitLoadVecihle", Rows.List("CAR5", Rows.Key("AP"), "user"), "AFFIRMJL").ErrMessage);
        }

        [Fact]
        public void TheShipmentOfALoadedCarIsConfirmedAndTakenBack()
        {
            string list, plan = SentPlan(out list);
            // Confirming before any loading notice is refused because there is "no loading info":
            // the car row must exist first.
            Assert.Contains("没有装车信息", Db.Call(LC, "CommitLoadVecihle_AFFIRMZL", Rows.List(plan, "user"), "AFFIRMZL").ErrMessage);
            Db.Call(LC, "CommitLoadVecihle", Rows.List("CAR5", plan, "user", "139"), "AFFIRMJL");

            Assert.Equal("1", Db.Call(LC, "CommitLoadVecihle_AFFIRMZL", Rows.List(plan, "user"), "AFFIRMZL").RealObject.ToString());
            Assert.Equal("1", Car(plan)["AFFIRMFLAG"]);
            DataTable sent = Rows.Table(Db.Call(Rows.SL, "GetJBSendListData", " AND C.LISTNUMBER = '" + list + "'"));
            // GetJBSendListData shows a confirmed list's ISVALID as a tick mark rather than a raw
            // flag.
            Assert.Equal("√", sent.Rows[0]["ISVALID"]);
            // A confirmed send list can't be deleted or get another car.
            ReturnObject del = Db.Call(Rows.SL, "DelSendList", Rows.List(Rows.Ids(list).Split(',')), Rows.List("user", "bb", "bc", "1", ""), "1", "ck");
            Assert.Contains("已确认发货", del.ErrMessage);
            Assert.Contains("已确认发货", Db.Call(Rows.SL, "EditVechileNO", list, "CAR6").ErrMessage);

            // SendListManager confirms through the same procedure.
            Assert.Equal("1", Db.Call(Rows.SL, "CommitLoadVecihle_AFFIRMZL", Rows.List(plan, "user"), "QXZL").RealObject.ToString());
            Assert.Equal("0", Car(plan)["AFFIRMFLAG"]);
            // An operation name other than AFFIRMZL or QXZL, such as OTHER, is refused as unknown.
            Assert.Contains("未知的操作", Db.Call(LC, "CommitLoadVecihle_AFFIRMZL", Rows.List(plan, "user"), "OTHER").ErrMessage);
        }

        [Fact]
        public void CarsOfDeliveryDirectionsAreQueried()
        {
            string dir = Rows.Key("Y"), consignee = Rows.Key("IC");
            Db.Sql("INSERT INTO SEL_INCEPTCORPINFO (INCEPTCORPCODE, INCEPTCORPNAME) VALUES ('" + consignee + "', 'consignee')");
            Db.Sql("INSERT INTO OVS_DLIV_DIR (DLIV_DIRNO, ACP_DEPT, WEIGHT) VALUES ('" + dir + "', '" + consignee + "', 30)");
            Db.Sql("INSERT INTO TBJ01_DLIV_DIR (DLIV_DIRNO, WEIGHT) VALUES ('" + dir + "', 30)");
            // The car row's PLANVEHICLEID holds the direction number, which links the car to the
            // direction just as it would to a plan.
            Db.Sql("INSERT INTO KCJ_LOADVEHICLELIST (PLANVEHICLEID, TRAINWAGON, AFFIRMFLAG) VALUES ('" + dir + "', 'CAR8', '0')");

            // The consignee name comes back from SEL_INCEPTCORPINFO through the direction's
            // ACP_DEPT.
            DataTable t = Rows.Table(Db.Call(LC, "QueryLoadData_BJB", " AND A.DLIV_DIRNO = '" + dir + "'"));
            Assert.Equal("CAR8", ((DataRow)Assert.Single(t.Rows))["TRAINWAGON"]);
            Assert.Equal("consignee", t.Rows[0]["INCEPTCORPNAME"]);
            // QueryLoadData reads the directions too, under the plan's column name.
            Assert.Equal(30m, Car(dir)["PLANWEIGHT"]);
        }
    }
}
