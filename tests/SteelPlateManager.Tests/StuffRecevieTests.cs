/*
 * Covers StuffRecevie receiving plates into stock. An imported sheet of plates is stored and
 * listed as a source, then received into a stack. A receipt holding one unknown plate is refused
 * as a whole. InTransit seeds a sent row in KCH_TURNOFFSENDLIST with ISVALID 2 under the list
 * number the caller gives.
 */
using System.Collections;
using System.Data;
using Core.Mes.IBaseInterface;
using Server.Tests;
using Xunit;

namespace SteelPlateManager.Tests
{
    /// <summary>Frm_ReceiveStuff: plates sent over are received into stock, and back.</summary>
    public class StuffRecevieTests
    {
        const string S = Rows.Ns + "StuffRecevie";

        // What the screen sends with the plates: checker, receiver, shift, team, stack, user, lift, role.
        static ArrayList Other(string stack)
        {
            return Rows.List("checker", "receiver", "300201", "300301", stack, "user", "0506-011", "role");
        }

        static void InTransit(string billet, string list)
        {
            Db.Sql("INSERT INTO KCH_TURNOFFSENDLIST (SERIALNUMBER, ROLLNO, ORDERFORMNUMBER, PLY, WIDTH, LENGTH, WEIGHT, STEELTYPE, LISTNUMBER, PLANVEHICLEID, PICKSTORAGETIME, ISVALID) VALUES ('"
                + billet + "', 'H1-00001', '" + billet + "001', 20, 2000, 8000, 2.5, 'Q345B', '" + list + "', '" + list + "', localtimestamp(0), '2')");
        }

        [Fact]
        public void AnImportedSheetIsListedAndReceived()
        {
            string area = Rows.Key("A"), billet = Rows.Key("Z");
            string stack = Rows.Stack(area);
            DataTable sheet = new DataTable();
            // Position 5 of the row carries the billet, and position 10 the weight 1.02 that the
            // receipt later stores as THEORYWEIGHT.
            for (int i = 0; i < 19; i++) sheet.Columns.Add("F" + i);
            sheet.Rows.Add("buyer", "P1", "P1001", "SRC", "Z1-00001", billet, "Q235B", "12", "1800", "6000", "1.02", "PL1", "", "", "", "", "", "V1", "S1");
            ReturnObject r = Db.Call(S, "Storginist_Imp", sheet, "maker");
            Assert.Equal("1", r.RealObject.ToString());
            Assert.Equal("maker", Rows.Scalar("SELECT INPUTPERSON FROM KCJ_ZWIMPORT WHERE BILLETID = '" + billet + "'"));
            r = Db.Call(S, "GetSourceImport", "1");
            Assert.Equal("", r.ErrMessage);
            Assert.Single(((DataSet)r.RealObject).Tables["KCJ_SOURCE"].Select("BILLETID = '" + billet + "'"));

            // The plate has no send row, so the import alone is the source data this receipt uses.
            r = Db.Call(S, "Stuff_Receive", Rows.List(billet), Other(stack));
            Assert.Equal("1", r.RealObject.ToString());
            Assert.Equal("1.02", Rows.Scalar("SELECT THEORYWEIGHT FROM KCJ_STORAGELIST_ZW WHERE BILLETID = '" + billet + "'"));
        }

        [Fact]
        public void RefusedReceiptsReachTheCallerAndChangeNothing()
        {
            string area = Rows.Key("A"), sent = Rows.Key("H"), unknown = Rows.Key("H");
            string stack = Rows.Stack(area);
            InTransit(sent, Rows.Key("L"));
            // One unknown plate fails the whole call. RealObject is null, and the known plate is
            // not stored either, as the next check shows.
            ReturnObject r = Db.Call(S, "Stuff_Receive", Rows.List(sent, unknown), Other(stack));
            Assert.Null(r.RealObject);
            Assert.Contains(unknown + "没有来料信息", r.ErrMessage);
            Assert.Null(Rows.Scalar("SELECT BILLETID FROM KCJ_STORAGELIST_ZW WHERE BILLETID = '" + sent + "'"));
            // The unknown plate was never received, so cancelling it is refused as "not in store".
            r = Db.Call(S, "Stuff_Del_Recevie", Rows.List(unknown), Rows.List("user"));
            Assert.Contains("不在库", r.ErrMessage);
        }
    }
}
