/*
 * Tests StuffRecevie receiving plates into two stores, plus furnace entry, product stock, remarks
 * and judgement listings. InTransit seeds a sent plate with ISVALID 2 in KCZ_TURNOFFSENDLIST,
 * which is what the receive calls start from. Their last argument, pszxck or another value,
 * decides where the plate lands, and each test checks the matching table. Within a test each step
 * reads what the one before wrote: receive, query stacks, furnace, product stock.
 */
using System.Collections;
using System.Data;
using Core.Mes.IBaseInterface;
using Server.Tests;
using Xunit;

namespace SteelPlateManager.Tests
{
    /// <summary>StuffRecevie on the ODPDB stores (KCJ_STORAGEMANAGER_K) and its stack queries.</summary>
    public class StoresTests
    {
        const string S = Rows.Ns + "StuffRecevie";

        /// <summary>
        /// Positional extras for receiving. The stack at index 4 is where the plate lands, as the
        /// BUTTRESS check below confirms.
        /// </summary>
        static ArrayList Other(string stack) { return Rows.List("checker", "receiver", "300201", "300301", stack, "user", "041", "role"); }

        static void InTransit(string billet)
        {
            Db.Sql("INSERT INTO KCZ_TURNOFFSENDLIST (SERIALNUMBER, ROLLNO, ORDERFORMNUMBER, PLY, WIDTH, LENGTH, WEIGHT, STEELTYPE, LISTNUMBER, ISVALID) VALUES ('"
                + billet + "', 'Z1-00001', '" + billet + "001', 20, 2000, 8000, 2.5, 'Q345B', 'L1', '2')");
        }

        /// <summary>
        /// Checking the error first makes a failing query report its message, rather than failing
        /// later at the cast or at the row index.
        /// </summary>
        static DataTable Rows_(ReturnObject r)
        {
            Assert.Equal("", r.ErrMessage);
            return ((DataSet)r.RealObject).Tables[0];
        }

        [Fact]
        public void TheDistributionCentreReceivesFinishesAndListsPlates()
        {
            string area = Rows.Key("A"), billet = Rows.Key("Z");
            string stack = Rows.Stack(area);
            InTransit(billet);
            Assert.Equal("1", Db.Call(S, "Stuff_Receive_PS", Rows.List(billet), Other(stack), "pszxck").RealObject.ToString());
            DataTable t = Rows_(Db.Call(S, "GetInStoragePS", " AND A.BILLETID = '" + billet + "'", "2", "pszxck"));
            Assert.Equal(stack, t.Rows[0]["BUTTRESS"]);
            // NUMBER1 counts plates per stack, here 1 for the one received. Convert.ToInt32
            // accepts whichever numeric type the column comes back as.
            Assert.Equal(1, System.Convert.ToInt32(Rows_(Db.Call(S, "GetYLButress", " AND A.BILLETID = '" + billet + "'")).Rows[0]["NUMBER1"]));
            Assert.Single(Rows_(Db.Call(S, "GetYLButress_Detail", " AND A.BILLETID = '" + billet + "'")).Rows);
            Assert.Single(Rows_(Db.Call(S, "GetYLButress_XB", " AND A.BILLETID = '" + billet + "'")).Rows);

            // The pszxck receipt leaves a row in KCP_STORAGELIST, which is where furnace entry
            // sets HEATDEAL. A repeat call is refused as "already in furnace" instead of marking
            // the plate twice.
            Assert.Equal("1", Db.Call(S, "Car_FuraceAdd", Rows.List(billet), Rows.List("user")).RealObject.ToString());
            Assert.Equal("1", Rows.Scalar("SELECT HEATDEAL FROM KCP_STORAGELIST WHERE BILLETID = '" + billet + "'"));
            Assert.Contains("已进炉", Db.Call(S, "Car_FuraceAdd", Rows.List(billet), Rows.List("user")).ErrMessage);

            // ProductStock_Add reuses the receive extras. The three CP stack queries then each
            // find the plate, mirroring the YL queries above.
            Assert.Equal("1", Db.Call(S, "ProductStock_Add", Rows.List(billet), Other(stack)).RealObject.ToString());
            Assert.Single(Rows_(Db.Call(S, "GetCPButress_Detail", " AND A.BILLETID = '" + billet + "'")).Rows);
            Assert.Single(Rows_(Db.Call(S, "GetCPButress", " AND A.BILLETID = '" + billet + "'")).Rows);
            Assert.Single(Rows_(Db.Call(S, "GetCPButress_XB", " AND A.BILLETID = '" + billet + "'")).Rows);
        }

        [Fact]
        public void ThePlateStoreReceivesAndCancels()
        {
            string area = Rows.Key("A"), billet = Rows.Key("H");
            string stack = Rows.Stack(area);
            InTransit(billet);
            Assert.Equal("1", Db.Call(S, "Stuff_Receive_PS", Rows.List(billet), Other(stack), "other").RealObject.ToString());
            Assert.Equal("1", Rows.Scalar("SELECT ISVALID FROM KCJ_STORAGELIST WHERE BILLETID = '" + billet + "'"));
            // Receiving the same plate twice is refused as "already stored".
            Assert.Contains("已入库", Db.Call(S, "Stuff_Receive_PS", Rows.List(billet), Other(stack), "other").ErrMessage);
            Assert.Equal("1", Db.Call(S, "Stuff_Del_Recevie_PS", Rows.List(billet), Rows.List("user"), "other").RealObject.ToString());
            // Cancelling the receipt puts the send row back to ISVALID 2, the in-transit value
            // InTransit gave it.
            Assert.Equal("2", Rows.Scalar("SELECT ISVALID FROM KCZ_TURNOFFSENDLIST WHERE SERIALNUMBER = '" + billet + "'"));
            // A second cancel, this time naming pszxck, is refused because the plate is no longer
            // in stock.
            Assert.Contains("不在库", Db.Call(S, "Stuff_Del_Recevie_PS", Rows.List(billet), Rows.List("user"), "pszxck").ErrMessage);
        }

        [Fact]
        public void HeavyPlatesGetARemark()
        {
            string billet = Rows.Key("H");
            // The plate is seeded straight into KCP_STORAGELIST. The second list for HB_BZ carries
            // the remark first, then the user.
            Db.Sql("INSERT INTO KCP_STORAGELIST (BILLETID, ISVALID, STORAGESTATUS) VALUES ('" + billet + "', '1', '501002')");
            Assert.Equal("1", Db.Call(S, "HB_BZ", Rows.List(billet), Rows.List("note", "user")).RealObject.ToString());
            Assert.Equal("note", Rows.Scalar("SELECT REMARK FROM KCP_STORAGELIST WHERE BILLETID = '" + billet + "'"));
        }

        [Fact]
        public void JudgementsAreListed()
        {
            string slab = Rows.Key("Z");
            Db.Sql("INSERT INTO SCM_BASE_INFO (ID_, NAME_) VALUES ('" + slab + "', '合格')");
            // JUDGERESULT holds the SCM_BASE_INFO id, here the slab key itself. The filter below
            // names BILLETID while the inserted column is SLABNO, so GetJudgeRecoder's query
            // exposes SLABNO under that name. It reports the recorder as PDR.
            Db.Sql("INSERT INTO ZJZ_COLL_JUDGE (SLABNO, JUDGERESULT, RECORDER, RECORDTIME, STEELNAME) VALUES ('" + slab + "', '" + slab + "', 'p', localtimestamp(0), 'Q235B')");
            DataTable t = Rows_(Db.Call(S, "GetJudgeRecoder", " WHERE BILLETID = '" + slab + "'"));
            Assert.Equal("p", t.Rows[0]["PDR"]);
        }
    }
}
