/*
 * Tests TurnoffManager moving a stock plate into the off-line store and back. The plate is seeded
 * in a stack, found by GetBilletInfo, added with AddInStorage and listed. Cancelling then removes
 * it from KCJ_TURNOFFLIST_ZW and leaves it valid in KCJ_STORAGELIST_ZW. Refusals come back as text
 * in RealObject.
 */
using System.Data;
using Core.Mes.IBaseInterface;
using Server.Tests;
using Xunit;

namespace SteelPlateManager.Tests
{
    /// <summary>TurnoffManager: stock plates put into and taken out of the store of finished plates.</summary>
    public class TurnoffManagerTests
    {
        const string T = Rows.Ns + "TurnoffManager";

        [Fact]
        public void AStockPlateIsPutOffTheLineAndTakenBack()
        {
            string area = Rows.Key("A"), billet = Rows.Key("H");
            string stack = Rows.Stack(area);
            Rows.Plate(false, billet, stack, "031");
            ReturnObject r = Db.Call(T, "GetBilletInfo", " AND A.BILLETID = '" + billet + "'", "1");
            Assert.Single(((DataSet)r.RealObject).Tables["KCJ_STORAGELIST"].Rows);

            // The list is billet, stack, a code and the user.
            r = Db.Call(T, "AddInStorage", Rows.List(billet, stack, "032", "user"));
            Assert.Equal("1", r.RealObject.ToString());
            r = Db.Call(T, "QueryInStorageInfo", "", billet, "", "", "1");
            Assert.Single(((DataSet)r.RealObject).Tables["KCJ_TURNOFFLIST"].Select("BILLETID = '" + billet + "'"));

            r = Db.Call(T, "CancelTurnoffIn", billet, "user");
            Assert.Equal("1", r.RealObject);
            Assert.Null(Rows.Scalar("SELECT BILLETID FROM KCJ_TURNOFFLIST_ZW WHERE BILLETID = '" + billet + "'"));
            Assert.Equal("1", Rows.Scalar("SELECT ISVALID FROM KCJ_STORAGELIST_ZW WHERE BILLETID = '" + billet + "'"));
        }

        [Fact]
        public void RefusalsComeBackAsTheMessage()
        {
            string billet = Rows.Key("H");
            // Refusals arrive in RealObject rather than ErrMessage, which is why the checks cast
            // it to string.
            Assert.Contains("不在库", (string)Db.Call(T, "AddInStorage", Rows.List(billet, "S", "1", "user")).RealObject);
            Assert.Contains("不在下线库存中", (string)Db.Call(T, "CancelTurnoffIn", billet, "user").RealObject);
            // Position 4 is the plan weight. x is not a number, so AddPlan refuses with a message
            // about the car weight.
            Assert.Contains("排车重量", (string)Db.Call(T, "AddPlan", Rows.List("B", "I", "2024-05-06 08:00:00", "0", "x", "", "", "", "u", "1", "")).RealObject);
        }
    }
}
