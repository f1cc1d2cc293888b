/*
 * Calls the server-side Common class directly through Db.Call. It checks that a failing statement
 * comes back as an error text instead of "1", and that the combo helpers map codes to names and
 * list area codes.
 */
using System.Collections;
using System.Linq;
using Core.Mes.IBaseInterface;
using Server.Tests;
using Xunit;

namespace SteelPlateManager.Tests
{
    /// <summary>Common: a failing DML of a screen, and the combo helpers.</summary>
    public class CommonTests
    {
        /// <summary>
        /// Rows.Ns is the namespace prefix that Db.Call needs before the class name.
        /// </summary>
        const string C = Rows.Ns + "Common";

        [Fact]
        public void DmlErrorsReachTheCaller()
        {
            ReturnObject r = Db.Call(C, "ExecuteNone", "UPDATE NO_SUCH_TABLE SET A = 1");
            // ExecuteNone returns "1" on success, so a failure must give something else, and that
            // something must be a non-empty message.
            Assert.NotEqual("1", r.RealObject);
            Assert.False(string.IsNullOrEmpty((string)r.RealObject));
        }

        [Fact]
        public void ComboHelpersMapCodesToNamesAndListAreas()
        {
            string area = Rows.Key("A");
            string stack = Rows.Stack(area);
            ReturnObject r = Db.Call(C, "IniAllComboBox", "SELECT BUTTRESSCODE, AREACODE FROM KCJ_BUTTRESS_ZW WHERE AREACODE = '" + area + "'", "BUTTRESSCODE", "AREACODE");
            // IniAllComboBox maps the first named column to the second, so the seeded stack code
            // looks up its area.
            Assert.Equal(area, ((Hashtable)r.RealObject)[stack]);
            r = Db.Call(C, "GetAreaCode", "0");
            Assert.Contains(area, ((ArrayList)r.RealObject).Cast<string>());
        }
    }
}
