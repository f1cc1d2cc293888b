/*
 * Checks the read-only queries of the send-list service. Each test writes rows straight into the
 * tables a query reads, then calls the query with a text condition that starts with " AND " and an
 * alias such as A. or C. It then checks the returned table or data set column by column. A
 * condition that matches nothing must give a null RealObject, not an empty table. The tests also
 * check that plates sent through Rows.Send show up in the GX queries, and that other plants' send
 * lists count in a plan's sent weight.
 */
using System.Data;
using Server.Tests;
using Xunit;

namespace TurnoffSendManager.Tests
{
    /// <summary>The read-only jobs: car plans of the other lines, other plants' send lists, balances, processing.</summary>
    public class QueryTests
    {
        /// <summary>
        /// Passed first in every call below, the same target the send-list tests use.
        /// </summary>
        const string SL = Rows.SL;

        [Fact]
        public void CarPlansOfEachLineAreQueriedWithTheirDetail()
        {
            // The consignee and station rows go in before the plans, so all four plans, which
            // share these three keys, refer to codes that exist.
            string consignee = Rows.Key("IC"), station = Rows.Key("ST"), pact = Rows.Key("PT");
            Db.Sql("INSERT INTO SEL_INCEPTCORPINFO (INCEPTCORPCODE, INCEPTCORPNAME) VALUES ('" + consignee + "', 'consignee')");
            Db.Sql("INSERT INTO SEL_STATIONINFO (STATIONCODE, STATIONNAME) VALUES ('" + station + "', 'station')");
            // One plan per loading place: 1009JB (rail, GX line), 100964 (wire), 100961 (bar), a distribution centre.
            string[][] plans = {
                new[] { "GetAskPlanData_PS", "1009JB01", "4001GX1" }, new[] { "GetAskPlanData_PS_BC", "1009JB02", "4001BC1" },
                new[] { "GetAskPlanData_PS_XX", "100964", "4001XX1" }, new[] { "GetAskPlanData_PS_XLT", "100961", "4001XLT1" } };
            // Each entry holds the query name, the loading place and the production line. The loop
            // adds one confirmed plan for that place and expects its query to return it.
            foreach (string[] p in plans)
            {
                string id = Rows.Key("AP");
                Db.Sql("INSERT INTO SEL_ASKVEHICLEPLANINFL (ASKPLAN_ID, PACTNO, PL, LOADPOSITION, INCEPTCORPCODE, STATIONCODE, WEIGHT, PLANDATE, CARAFFIRM, AFFIRMSTATUS) VALUES ('"
                    + id + "', '" + pact + "', '" + p[2] + "', '" + p[1] + "', '" + consignee + "', '" + station + "', 12, localtimestamp(0), '1', '1')");
                // These four queries return a data set: a parent table of plans and a child table
                // linked by a relation. The detail row is therefore reached through GetChildRows,
                // not by a second call.
                DataSet ds = (DataSet)Db.Call(SL, p[0], " AND A.ASKPLAN_ID = '" + id + "'").RealObject;
                // The stored WEIGHT of 12 comes back as PLANWEIGHT on the parent row, as a
                // decimal.
                Assert.Equal(12m, ds.Tables["SEL_ASKVEHICLEPLAN_P"].Rows[0]["PLANWEIGHT"]);
                Assert.Equal(id, Assert.Single(ds.Tables["SEL_ASKVEHICLEPLAN_P"].Rows[0].GetChildRows("SEL_ASKVEHICLEPLAN_C"))["ASKPLAN_ID"]);
            }

            // The distribution-centre query needs a base-info row whose ID_ equals the station
            // code. The plan's LOADPOSITION is that same code rather than a plant place.
            Db.Sql("INSERT INTO SCM_BASE_INFO (ID_, NAME_) VALUES ('" + station + "', '配送中心" + station + "')");
            string centre = Rows.Key("AP");
            Db.Sql("INSERT INTO SEL_ASKVEHICLEPLANINFL (ASKPLAN_ID, LOADPOSITION, INCEPTCORPCODE, STATIONCODE, WEIGHT, CARAFFIRM, AFFIRMSTATUS) VALUES ('"
                + centre + "', '" + station + "', '" + consignee + "', '" + station + "', 7, '1', '1')");
            // Unlike the four above, this query gives a single table, and WEIGHT keeps its name: 7
            // goes in and 7m comes out.
            Assert.Equal(7m, Rows.Table(Db.Call(SL, "GetAskPlanData_PSYL", " AND A.ASKPLAN_ID = '" + centre + "'")).Rows[0]["WEIGHT"]);

            string dir = Rows.Key("Y");
            // The direction row has customer '106' and status '3'. Its ORD_NO is read back below
            // as PACTNO.
            Db.Sql("INSERT INTO OVS_DLIV_DIR (DLIV_DIRNO, ORD_NO, CUST_CD, ACP_DEPT, DEST_PCD, WEIGHT, STATUS_CD) VALUES ('" + dir + "', '" + pact + "', '106', '" + consignee + "', '" + station + "', 9, '3')");
            DataTable bjb = Rows.Table(Db.Call(SL, "GetAskPlanData_BJB", " AND A.DLIV_DIRNO = '" + dir + "'"));
            Assert.Equal(pact, bjb.Rows[0]["PACTNO"]);
            // This plan id was never inserted, so the result is null rather than an empty data
            // set.
            Assert.Null(Db.Call(SL, "GetAskPlanData_PS", " AND A.ASKPLAN_ID = '" + Rows.Key("AP") + "'").RealObject);
        }

        [Fact]
        public void OtherPlantsSendListsAreQueried()
        {
            // One plan of 10 gets two lists, one in each of the other plants' send-list tables,
            // each adding 1.5.
            string plan = Rows.Plan(Rows.Key("PT"), Rows.Key("IC"), 10m), z = Rows.Key("ZL"), h = Rows.Key("HL");
            // t[2] is 'Z' or 'H', which picks list number z or h for the row written to that
            // table.
            foreach (string t in new[] { "KCZ_TURNOFFSENDLIST", "KCH_TURNOFFSENDLIST" })
                Db.Sql("INSERT INTO " + t + " (ID, LISTNUMBER, SERIALNUMBER, PLANVEHICLEID, ADDWEIGHT, ISVALID, DUMMYSENDFLAG, SENDTYPE) VALUES ('"
                    + Rows.Key("ID") + "', '" + (t[2] == 'Z' ? z : h) + "', '" + Rows.Key("H") + "', '" + plan + "', 1.5, '1', '0', '0')");
            // Each query filters by its own list number, so it finds only the row in its own
            // table.
            Assert.Single(Rows.Table(Db.Call(SL, "GetSendListData", " AND C.LISTNUMBER = '" + z + "'")).Rows);
            Assert.Single(Rows.Table(Db.Call(SL, "GetHBSendListData", " AND C.LISTNUMBER = '" + h + "'")).Rows);
            // Both count in the plan's sent weight.
            Assert.Equal(3m, Rows.Table(Db.Call(SL, "GetAskPlanData", " AND A.ASKPLAN_ID = '" + plan + "'")).Rows[0]["SENDWEIGHT"]);

            // The list numbers carry the XLT and XX prefixes and the plate ids start with G. Sent
            // with types '4' and '5', they are expected in the GX queries below.
            string xlt = Rows.Key("XLT") + "-00001", xx = Rows.Key("XX") + "-00001", c1 = "G" + Rows.Key(""), c2 = "G" + Rows.Key("");
            Rows.Plate("KCJ_TURNOFFLIST", c1, null);
            Rows.Plate("KCJ_TURNOFFLIST", c2, null);
            // The fourth argument "1" makes a clearance plan. A clearance plan takes plates
            // without a contract, so c1 and c2, made with a null order, can go on it.
            string clearPlan = Rows.Plan(Rows.Key("PT"), Rows.Key("IC"), 10m, "1");
            // A send that takes every plate returns "1". A refused plate would instead come back
            // as an "id;code" entry.
            Assert.Equal("1", Rows.Send(Rows.List(c1), Rows.Header(clearPlan, xlt, "4"), "4").RealObject.ToString());
            Assert.Equal("1", Rows.Send(Rows.List(c2), Rows.Header(clearPlan, xx, "5"), "5").RealObject.ToString());
            Assert.Equal(c1, Rows.Table(Db.Call(SL, "GetXLTSendListGXData", " AND C.LISTNUMBER = '" + xlt + "'")).Rows[0]["SERIALNUMBER"]);
            Assert.Equal(c2, Rows.Table(Db.Call(SL, "GetXXSendListGXData", " AND C.LISTNUMBER = '" + xx + "'")).Rows[0]["SERIALNUMBER"]);
            // The plate lists leave out the wire and bar lists.
            Assert.Null(Db.Call(SL, "GetJBSendListData", " AND C.LISTNUMBER = '" + xx + "'").RealObject);
        }

        [Fact]
        public void BalancesAreQueriedByListAndDetail()
        {
            // One balance of 12.5 with two detail rows of 2.5 is spread over the station,
            // base-price, balance, invoice and detail tables. All of them are tied together by the
            // balance number and the list number.
            string bal = Rows.Key("BL"), list = Rows.Key("FN"), station = Rows.Key("ST");
            Db.Sql("INSERT INTO SEL_STATIONINFO (STATIONCODE, STATIONNAME, UNLOADDOCK, GLYF) VALUES ('" + station + "', 'station', 'dock', '5')");
            Db.Sql("INSERT INTO SEL_BASEPRICEINFO (ID_, NAME_, ISBASE) VALUES ('" + bal + "', 'base file', '0')");
            Db.Sql("INSERT INTO SEL_BALANCEINFO_NEW (BALANCENO, BILLNO, PACTNO, ORDERNO, BUYERCODE, ASKPLAN_ID, DOCKCODE, LISTNUMBER, PRODUCTLINE, SPETKEY, PRICE, BASEPRICE, WEIGHT, QUANTITY, BASEPRICEFILE, REMARK, PICKSTORAGETIME) VALUES ('"
                + bal + "', '1', 'PT1', 'PT1001', 'BY1', 'AP1', '" + station + "', '" + list + "', '4001ZB1', '20*2000*8000', 4100, 4000, 12.5, 5, '" + bal + "', 'XX9', localtimestamp(0))");
            Db.Sql("INSERT INTO SEL_BALANCEINFO_NEW_INVOICE (BALANCENO, ORDERNO, INVOICENO, INVOICEDATE, LISTNUMBER, SPETKEY, PRICE, BASEPRICE, WEIGHT) VALUES ('"
                + bal + "', 'PT1001', 'INV1', localtimestamp(0), '" + list + "', 'K1', 4100, 4000, 12.5)");
            Db.Sql("INSERT INTO SEL_BALANCEDETAIL_ALL (BALANCENO, ORDERNO, SERIALNUMBER, LISTNUMBER, WEIGHT) VALUES ('" + bal + "', 'PT1001', 'H1', '" + list + "', 2.5), ('" + bal + "', 'PT1001', 'H2', '" + list + "', 2.5)");

            string where = " AND A.LISTNUMBER = '" + list + "'";
            // DOCKCODE comes back as the station's UNLOADDOCK, 'dock', not as the stored station
            // code. REMARK is not the stored 'XX9' but a value the query makes.
            DataRow init = Rows.Table(Db.Call(SL, "GETBALANCEINFOINIT", where)).Rows[0];
            Assert.Equal(12.5m, init["WEIGHT"]);
            Assert.Equal("dock", init["DOCKCODE"]);
            Assert.Equal("519", init["REMARK"]);
            DataRow detail = Rows.Table(Db.Call(SL, "GETBALANCEDETAL", where)).Rows[0];
            // CJ of "100" matches PRICE 4100 less BASEPRICE 4000. BASEFILE is the NAME_ of the
            // base-price row whose ID_ equals BASEPRICEFILE.
            Assert.Equal("100", detail["CJ"]);
            Assert.Equal("base file", detail["BASEFILE"]);
            // The invoice query returns INVOICENO under the name PH.
            Assert.Equal("INV1", Rows.Table(Db.Call(SL, "GETBALANCEDETALINVO", where)).Rows[0]["PH"]);
            // Both this query and the LIST query return one row per detail row, two here.
            Assert.Equal(2, Rows.Table(Db.Call(SL, "GETBALANCEDETALC", where)).Rows.Count);
            Assert.Equal(2, Rows.Table(Db.Call(SL, "GETBALANCEDETAL_LIST", where)).Rows.Count);
            // A list number with no balance gives a null result.
            Assert.Null(Db.Call(SL, "GETBALANCEDETAL", " AND A.LISTNUMBER = 'none'").RealObject);
        }

        [Fact]
        public void ProcessingOfASlabIsQueried()
        {
            // The slab id is written as SLABNO, BILLETID and INSPECTIONID across the four tables,
            // so all four rows share it.
            string slab = Rows.Key("H");
            Db.Sql("INSERT INTO KCJ_PROCESSQUERY (SLABNO) VALUES ('" + slab + "')");
            Db.Sql("INSERT INTO KCJ_ZY_DAYPLAN (BILLETID, PACTNO, WORK_REQUIRE) VALUES ('" + slab + "', 'PT1', 'paint')");
            Db.Sql("INSERT INTO JGZJ_INSPECTIONINFO (INSPECTIONID, BILLETID, COATTHICKNESS) VALUES ('" + slab + "', '" + slab + "', '80')");
            Db.Sql("INSERT INTO KCJ_ZY_TASKDETAIL (BILLETID, MARK, DOWN_MAN) VALUES ('" + slab + "', 'M', 'man')");
            // Unlike the other queries, this one is called through Rows.Ns plus "ProcessQuery"
            // with method "Query", not through SL.
            DataRow row = Rows.Table(Db.Call(Rows.Ns + "ProcessQuery", "Query", " AND A.SLABNO = '" + slab + "'")).Rows[0];
            // No inserted row holds PROCESSLINE, so the query supplies the line name.
            // COATTHICKNESS comes from the inspection row.
            Assert.Equal("厚板线", row["PROCESSLINE"]);
            Assert.Equal("80", row["COATTHICKNESS"]);
        }
    }
}
