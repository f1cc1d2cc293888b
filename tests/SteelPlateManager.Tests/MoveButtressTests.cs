/*
 * Calls the stack-move managers directly. Handle builds the handling list the screens send; the
 * off-the-line variant has one extra kind entry. Find asserts that there is no error and returns
 * the first row of a named table. The tests swap two stacked plates, query by send type in both
 * stores, and check that refused moves return their message.
 */
using System.Collections;
using System.Data;
using Core.Mes.IBaseInterface;
using Server.Tests;
using Xunit;

namespace SteelPlateManager.Tests
{
    /// <summary>FrmMoveButtress and FrmTurnoffMoveButtress: plates change stack and lift.</summary>
    public class MoveButtressTests
    {
        // The handling list as the screens pack it: man, shift, team, time, user[, kind], role.
        static ArrayList Handle(bool turnoff)
        {
            return turnoff ? Rows.List("man", "300201", "300301", "2024-05-06 07:08:09", "user", "1", "role")
                           : Rows.List("man", "300201", "300301", "2024-05-06 07:08:09", "user", "role");
        }

        /// <summary>
        /// A null error message counts as empty, so only a real message fails the test.
        /// </summary>
        static DataRow Find(ReturnObject r, string table)
        {
            Assert.Equal("", r.ErrMessage ?? "");
            DataSet ds = (DataSet)r.RealObject;
            Assert.NotNull(ds);
            return ds.Tables[table].Rows[0];
        }

        [Fact]
        public void ReplaceSwapsTheLiftWithThePlatesAtTheTarget()
        {
            string area = Rows.Key("A"), a = Rows.Key("H"), b = Rows.Key("H");
            string s1 = Rows.Stack(area), s2 = Rows.Stack(area);
            Rows.Plate(false, a, s1, "001");
            Rows.Plate(false, b, s2, "002");
            // The source is (s1, lift 001) and the target (s2, lift 002). Because both places hold
            // a plate, the adjustment swaps them: a ends at s2/002 and b at s1/001.
            ReturnObject r = Db.Call(Rows.Ns + "MoveButtressManager", "ButtressAdjust", Rows.List(s1, "001", ""), Rows.List(s2, "002"), Handle(false), "", "1", "");
            Assert.Equal("1", r.RealObject.ToString());
            Assert.Equal(s2 + "/002", Rows.Scalar("SELECT BUTTRESS || '/' || CONDOLENUMBER FROM KCJ_STORAGEBUTTRESSLIST_ZW WHERE BILLETID = '" + a + "'"));
            Assert.Equal(s1 + "/001", Rows.Scalar("SELECT BUTTRESS || '/' || CONDOLENUMBER FROM KCJ_STORAGEBUTTRESSLIST_ZW WHERE BILLETID = '" + b + "'"));
        }

        [Fact]
        public void SendTypeQueriesListPlatesOfBothStores()
        {
            string area = Rows.Key("A"), billet = Rows.Key("Z");
            string stack = Rows.Stack(area);
            Rows.Plate(true, billet, stack, "009");
            Db.Sql("UPDATE KCJ_TURNOFFLIST_ZW SET SENDTYPE = '1' WHERE BILLETID = '" + billet + "'");
            // The condition text is appended to the query's where clause, so it begins with AND.
            Find(Db.Call(Rows.Ns + "TurnoffMoveButtress", "GetTurnoffButtress_SendType", " AND A.BILLETID='" + billet + "' ", "role", "1"), "KCJ_TURNOFFBUTTRESSLIST");
            // Adding a stock row for the same billet makes the stock-side query find it as well.
            Db.Sql("INSERT INTO KCJ_STORAGELIST_ZW (BILLETID, ROLLNUMBER, ISVALID, STORAGESTATUS) VALUES ('" + billet + "', 'H-1', '1', '501002')");
            Find(Db.Call(Rows.Ns + "MoveButtressManager", "GetStorageButtress_SendType", " AND A.BILLETID='" + billet + "' ", "1"), "KCJ_STORAGEBUTTRESSLIST");
        }

        [Fact]
        public void RefusedMovesReachTheCallerAsTheirMessage()
        {
            string area = Rows.Key("A");
            string from = Rows.Stack(area), to = Rows.Stack(area);
            // The source stack holds no plate, so the move must fail: the result is null and the
            // message is returned.
            ReturnObject r = Db.Call(Rows.Ns + "MoveButtressManager", "ButtressAdjust", Rows.List(from, "001", ""), Rows.List(to, "002"), Handle(false), "", "0", "");
            Assert.Null(r.RealObject);
            Assert.Contains("没有库存板块", r.ErrMessage);
            // The target stack key is never created, so the off-the-line move is refused with a
            // not-found message.
            r = Db.Call(Rows.Ns + "TurnoffMoveButtress", "TurnoffButtressAdjust", Rows.List(from, "001", ""), Rows.List(Rows.Key("S"), "002"), Handle(true), "", "0");
            Assert.Contains("不存在", r.ErrMessage);
        }
    }
}
