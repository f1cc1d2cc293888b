using System;
using System.Collections;
using System.Data;
using Server.Tests;

namespace SteelPlateManager.Tests
{
    /// <summary>Puts in the rows a test needs, under keys no other test uses.</summary>
    public static class Rows
    {
        public const string Ns = "Core.TelreNex.Server.VELBENIA.SteelPlateManager.";

        /// <summary>A new key: the prefix and a short unique tail.</summary>
        public static string Key(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();
        }

        public static string Q(string s) { return s.Replace("'", "''"); }

        /// <summary>A valid area with one valid stack (type 0) in it; returns the stack code.</summary>
        public static string Stack(string area)
        {
            string stack = Key("S");
            Db.Sql("INSERT INTO KCJ_AREA_ZW (AREACODE, AREANAME, AREATYPE, ISVALID) SELECT '" + Q(area) + "', '" + Q(area) + "', '0', '1' WHERE NOT EXISTS (SELECT 1 FROM KCJ_AREA_ZW WHERE AREACODE = '" + Q(area) + "')");
            Db.Sql("INSERT INTO KCJ_BUTTRESS_ZW (BUTTRESSCODE, AREACODE, BUTTRESSTYPE, ISVALID) VALUES ('" + stack + "', '" + Q(area) + "', '0', '1')");
            return stack;
        }

        /// <summary>A plate in stock (turnoff false) or off the line (turnoff true), on a stack and lift.</summary>
        public static void Plate(bool turnoff, string billet, string stack, string lift, string order = null)
        {
            string list = turnoff ? "KCJ_TURNOFFLIST_ZW" : "KCJ_STORAGELIST_ZW";
            string but = turnoff ? "KCJ_TURNOFFBUTTRESSLIST_ZW" : "KCJ_STORAGEBUTTRESSLIST_ZW";
            Db.Sql("INSERT INTO " + list + " (BILLETID, ROLLNUMBER, ORDERNO, PLY, WIDTH, LENGTH, THEORYWEIGHT, DETERMINANTCARDNUMBER, STORAGESTATUS, ISVALID, INTIME) VALUES ('"
                + billet + "', '" + billet + "-00001', '" + (order ?? billet + "001") + "', 20, 2000, 8000, 2.5, 'Q345B', '" + (turnoff ? "501602" : "501002") + "', '1', localtimestamp(0))");
            Db.Sql("INSERT INTO " + but + " (BILLETID, BUTTRESS, CONDOLENUMBER, BUTTRESSLAYER) VALUES ('" + billet + "', '" + stack + "', '" + lift + "', 1)");
        }

        public static string Scalar(string sql)
        {
            DataTable t = Db.Sql(sql);
            return t.Rows.Count == 0 ? null : Convert.ToString(t.Rows[0][0]);
        }

        public static ArrayList List(params string[] items) { return new ArrayList(items); }
    }
}
