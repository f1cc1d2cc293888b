/*
 * Checks SetArea and SetButtress, which take an "add" or "edit" mode and a one-row DataSet whose
 * column names are the field names. Row() builds that DataSet from alternating name and value
 * strings. An area is added, edited and queried, then a stack is added in it. The refusal test
 * shows that a duplicate area, or a stack in an unknown area, comes back as message text in
 * RealObject rather than as an error.
 */
using System.Data;
using Core.Mes.IBaseInterface;
using Server.Tests;
using Xunit;

namespace SteelPlateManager.Tests
{
    /// <summary>SetArea and SetButtress: the areas and stacks every screen's drop-downs read.</summary>
    public class SettingsTests
    {
        /// <summary>
        /// pairs must have even length, each name followed by its value. Columns.Add(name) makes
        /// every column a string column.
        /// </summary>
        static DataSet Row(params string[] pairs)
        {
            DataTable t = new DataTable();
            for (int i = 0; i < pairs.Length; i += 2) t.Columns.Add(pairs[i]);
            DataRow r = t.NewRow();
            for (int i = 0; i < pairs.Length; i += 2) r[pairs[i]] = pairs[i + 1];
            t.Rows.Add(r);
            DataSet ds = new DataSet();
            ds.Tables.Add(t);
            return ds;
        }

        [Fact]
        public void AnAreaAndItsStackAreAddedChangedAndQueried()
        {
            string area = Rows.Key("A"), stack = Rows.Key("S");
            // AreaCode is empty for the add. For the edit it is set to the area key, and querying
            // by that key then finds the changed explanation.
            DataSet a = Row("AreaCode", "", "AreaName", area, "Creator", "t", "LastEditor", "t", "AreaExplain", "e", "AreaType", "0");
            // RealObject is compared to "1" without ToString, so on success it must itself be the
            // string "1".
            Assert.Equal("1", Db.Call(Rows.Ns + "SetArea", "AddOrUpdateArea", "add", a).RealObject);
            a.Tables[0].Rows[0]["AreaCode"] = area;
            a.Tables[0].Rows[0]["AreaExplain"] = "changed";
            Assert.Equal("1", Db.Call(Rows.Ns + "SetArea", "AddOrUpdateArea", "edit", a).RealObject);
            ReturnObject r = Db.Call(Rows.Ns + "SetArea", "QueryAreaInfo", area, "", "0");
            Assert.Equal("changed", ((DataSet)r.RealObject).Tables["KCJ_AREA"].Rows[0]["AREAEXPLAIN"]);

            DataSet b = Row("ButtressCode", "", "AreaCode", area, "ButtressKind", "k", "ButtressType", "0", "Buttress", stack, "ButtressExplain", "", "Creator", "t", "LastEditor", "t", "Location", "L1");
            Assert.Equal("1", Db.Call(Rows.Ns + "SetButtress", "AddOrUpdateButtress", "add", b).RealObject);
            r = Db.Call(Rows.Ns + "SetButtress", "QueryButtress", "", area, "0");
            Assert.Equal(stack, ((DataSet)r.RealObject).Tables["KCJ_BUTTRESS"].Rows[0]["BUTTRESSCODE"]);
        }

        [Fact]
        public void RefusedSettingsReachTheCallerAsTheirMessage()
        {
            string area = Rows.Key("A");
            // The area exists once Rows.Stack has run, so adding it again must be refused with
            // "already exists".
            Rows.Stack(area);
            DataSet a = Row("AreaCode", "", "AreaName", area, "Creator", "t", "LastEditor", "t", "AreaExplain", "", "AreaType", "0");
            Assert.Contains("已存在", (string)Db.Call(Rows.Ns + "SetArea", "AddOrUpdateArea", "add", a).RealObject);
            // A fresh Rows.Key area was never created, so the stack's add is refused because its
            // area "does not exist".
            DataSet b = Row("ButtressCode", "", "AreaCode", Rows.Key("A"), "ButtressKind", "", "ButtressType", "0", "Buttress", Rows.Key("S"), "ButtressExplain", "", "Creator", "", "LastEditor", "", "Location", "");
            Assert.Contains("不存在", (string)Db.Call(Rows.Ns + "SetButtress", "AddOrUpdateButtress", "add", b).RealObject);
        }
    }
}
