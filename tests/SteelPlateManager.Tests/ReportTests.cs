/*
 * Calls TurnoffReportList's report methods and the distribution centre's stack query directly. The
 * stock report runs parallel select, where and group pieces and merges their rows into one table.
 * The shipment report still returns the rows of a valid piece when another piece names a missing
 * column. The last test seeds a plate in the distribution-centre area and checks its plan and mill
 * columns.
 */
using System.Data;
using Core.Mes.IBaseInterface;
using Server.Tests;
using Xunit;

namespace SteelPlateManager.Tests
{
    /// <summary>TurnoffReportList (frmKCJListQuery, TurnoffSendQuery) and the distribution centre's stack query.</summary>
    public class ReportTests
    {
        const string R = Rows.Ns + "TurnoffReportList";

        [Fact]
        public void StockAndShipmentReportsMergeTheirPieces()
        {
            string area = Rows.Key("A"), billet = Rows.Key("H");
            Rows.Plate(false, billet, Rows.Stack(area), "051");
            string where = " WHERE A.BILLETID = '" + billet + "' ";
            // The three lists are parallel: piece i is select i + where i + group i. Two pieces of
            // one row each give two merged rows.
            ReturnObject r = Db.Call(R, "GetStorageData",
                Rows.List("SELECT A.BILLETID, SUM(A.THEORYWEIGHT) WEIGHT FROM KCJ_STORAGELIST_ZW A", "SELECT A.BILLETID, SUM(A.PLY) WEIGHT FROM KCJ_STORAGELIST_ZW A"),
                Rows.List(where, where), Rows.List(" GROUP BY A.BILLETID", " GROUP BY A.BILLETID"));
            Assert.Equal(2, ((DataSet)r.RealObject).Tables["KCH_TURNOFFLIST_VIEW"].Rows.Count);
            // The second select names a column that does not exist, yet the result still holds the
            // first piece's single row.
            r = Db.Call(R, "GetOutStorageData", where, Rows.List("SELECT A.BILLETID FROM KCJ_STORAGELIST_ZW A", "SELECT NO_SUCH FROM KCJ_STORAGELIST_ZW A"), Rows.List("", ""));
            Assert.Single(((DataSet)r.RealObject).Tables["KCJ_TURNOFFOUTSTORAGE"].Rows);
        }

        [Fact]
        public void DistributionCentrePlatesOffTheLineAreListedWithTheirMill()
        {
            string area = "配送中心（新钢库）", billet = Rows.Key("Z");
            string stack = Rows.Stack(area);
            Db.Sql("INSERT INTO KCJ_TURNOFFLIST (BILLETID, ISVALID, STORAGESTATUS) VALUES ('" + billet + "', '1', '501602')");
            Db.Sql("INSERT INTO KCJ_TURNOFFBUTTRESSLIST (BILLETID, BUTTRESS, AREA) VALUES ('" + billet + "', '" + stack + "', '" + area + "')");
            Db.Sql("INSERT INTO KCZ_TURNOFFLIST (BILLETID, PLANORDERNO, ZHPDBH) VALUES ('" + billet + "', 'ORD1', 'ZHB-123456')");
            ReturnObject r = Db.Call(Rows.Ns + "TurnoffMoveButtress", "GetTurnoffButtress_PS", " AND A.BILLETID = '" + billet + "'", "2");
            DataRow row = ((DataSet)r.RealObject).Tables["KCJ_TURNOFFBUTTRESSLIST"].Rows[0];
            Assert.Equal("ORD1", row["PLANNO"]);
            // The stored value "ZHB-123456" comes back as "123456", so the query strips the prefix
            // before returning it.
            Assert.Equal("123456", row["ZHPDBH"]);
        }
    }
}
