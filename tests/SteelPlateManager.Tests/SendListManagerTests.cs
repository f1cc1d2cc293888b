/*
 * Exercises SendListManager on rows the test inserts itself: an off-line plate with its stack and
 * a vehicle plan. A send list is then committed, read back, given a new car and deleted, in that
 * order. Each step reads the row the one before wrote. A second test checks that a valid plate in
 * stack S1 is offered as sendable.
 */
using System.Collections;
using System.Data;
using Core.Mes.IBaseInterface;
using Server.Tests;
using Xunit;

namespace SteelPlateManager.Tests
{
    /// <summary>011's SendListManager on the ODPDB send lists (KCJ_TURNOFFSEND).</summary>
    public class SendListManagerTests
    {
        const string L = Rows.Ns + "SendListManager";

        [Fact]
        public void APlateOffTheLineIsSentItsCarChangedAndTakenOff()
        {
            string billet = Rows.Key("H"), plan = Rows.Key("P"), list = Rows.Key("FN") + "-00001";
            Db.Sql("INSERT INTO KCJ_TURNOFFLIST (BILLETID, ORDERNO, PLY, WIDTH, LENGTH, THEORYWEIGHT, ISVALID, STORAGESTATUS) VALUES ('" + billet + "', NULL, 20, 2000, 8000, 2.5, '1', '501602')");
            Db.Sql("INSERT INTO KCJ_TURNOFFBUTTRESSLIST (BILLETID, BUTTRESS, CONDOLENUMBER) VALUES ('" + billet + "', 'S1', '061')");
            Db.Sql("INSERT INTO SEL_ASKVEHICLEPLANINFL (ASKPLAN_ID, WEIGHT, ISCLEARSTORAGE) VALUES ('" + plan + "', 100, '1')");
            // Fifteen positional fields, starting with plan, car and list number. The plan id
            // matches the SEL_ASKVEHICLEPLANINFL row inserted above, so the list is tied to that
            // plan, as the PLANVEHICLEID check confirms.
            ArrayList info = Rows.List(plan, "CAR1", list, "leader", "300201", "300301", "2024-05-06 09:00:00", "", "0", "", "maker", "1", "0", "CP", "1");
            ReturnObject r = Db.Call(L, "CommitAddSendList", Rows.List(billet), info, "0", "0", "0", "1", "role");
            Assert.Equal("1", r.RealObject.ToString());
            DataRow row = ((DataSet)Db.Call(L, "GetListData", list).RealObject).Tables[0].Rows[0];
            Assert.Equal(plan, row["PLANVEHICLEID"]);

            Assert.Equal("1", Db.Call(L, "EditVechileNO", list, "CAR2").RealObject.ToString());
            Assert.Equal("CAR2", Rows.Scalar("SELECT TRAINWAGON FROM KCJ_TURNOFFSENDLIST WHERE LISTNUMBER = '" + list + "'"));

            string id = Rows.Scalar("SELECT ID FROM KCJ_TURNOFFSENDLIST WHERE LISTNUMBER = '" + list + "'");
            Assert.Equal("1", Db.Call(L, "DelSendList", Rows.List(id), Rows.List("user"), "1", "role").RealObject.ToString());
            // Deleting the list puts the plate back to 501602, the status it was inserted with, so
            // removal leaves the stock as it found it.
            Assert.Equal("501602", Rows.Scalar("SELECT STORAGESTATUS FROM KCJ_TURNOFFLIST WHERE BILLETID = '" + billet + "'"));
            // A repeat delete of the same id is refused with a "does not exist or already deleted"
            // message, which shows the first delete really removed the row.
            r = Db.Call(L, "DelSendList", Rows.List(id), Rows.List("user"), "1", "role");
            Assert.Contains("不存在或已删除", r.ErrMessage);
        }

        [Fact]
        public void PlatesThatCanBeSentAreListed()
        {
            string billet = Rows.Key("H");
            Db.Sql("INSERT INTO KCJ_TURNOFFLIST (BILLETID, ISVALID, STORAGESTATUS) VALUES ('" + billet + "', '1', '501602')");
            Db.Sql("INSERT INTO KCJ_TURNOFFBUTTRESSLIST (BILLETID, BUTTRESS, CONDOLENUMBER, AREA) VALUES ('" + billet + "', 'S1', '062', 'A1')");
            // The filter is a raw SQL fragment that starts with AND. Narrowing it to this one
            // billet keeps other tests' rows out of the single-row count.
            ReturnObject r = Db.Call(L, "GetCanSendList", " AND A.BILLETID = '" + billet + "'", "role");
            // ErrMessage can be null on success, hence the fallback to an empty string before
            // comparing.
            Assert.Equal("", r.ErrMessage ?? "");
            Assert.Single(((DataSet)r.RealObject).Tables[0].Rows);
        }
    }
}
