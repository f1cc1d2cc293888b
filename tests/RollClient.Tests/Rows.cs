using System;
using Client.Tests;
using Server.Tests;

namespace RollClient.Tests
{
    /// <summary>Rows the roll screens work on, each test with keys of its own.</summary>
    public static class Rows
    {
        public const string Area = "对外加工(卷板)";

        /// <summary>The drop-down lists the screens load: shifts, teams, receivers, order types, process types, the cutting and slitting lines, the roll area.</summary>
        public static void Lookups()
        {
            Lookup("SCM_BASE_INFO", "3002", "001", "白班");
            Lookup("SCM_BASE_INFO", "3003", "002", "甲班");
            Lookup("KCJ_BASEDATA", "514004", "514004001", "张三");
            Lookup("KCJ_BASEDATA", "8070", "8070001", "正常订单");
            Lookup("KCJ_BASEDATA", "8077", "8077001", "卷取");
            Lookup("KCJ_BASEDATA", "8077", "8077002", "开平");
            Lookup("KCJ_BASEDATA", "8055", "8055001", "开平线");
            Lookup("KCJ_BASEDATA", "8066", "8066001", "卷取线");
            Db.Sql("INSERT INTO KCJ_AREA_ZW (AREACODE, AREATYPE, ISVALID) VALUES ('" + Area + "', '0', '1') ON CONFLICT DO NOTHING");
        }

        private static void Lookup(string table, string sort, string id, string name)
        {
            Db.Sql("INSERT INTO " + table + " (ID_, NAME_, SORT_CODE) SELECT '" + id + "', '" + name + "', '" + sort + "' WHERE NOT EXISTS (SELECT 1 FROM " + table + " WHERE ID_='" + id + "')");
        }

        /// <summary>A valid stack of the roll area: type 0 holds coils, type 1 finished pieces.</summary>
        public static string Stack(string type)
        {
            string b = "B" + Ui.Unique(10);
            Db.Sql("INSERT INTO KCJ_BUTTRESS_ZW (BUTTRESSCODE, AREACODE, BUTTRESSTYPE, ISVALID) VALUES ('" + b + "', '" + Area + "', '" + type + "', '1')");
            return b;
        }

        /// <summary>A coil on the mill's transfer card (dispatch number D+key); returns the coil number.</summary>
        public static string Card(string key)
        {
            string coil = "R" + key;
            Db.Sql("INSERT INTO TBH02_COIL_COMM (OLD_SAMPL_NO, SLAB_NO, ORD_NO, ORD_SEQ, SPEC_STL_GRD, ACT_WGT, DLIV_DIRNO, TRANS_CAR_NO) " +
                   "VALUES ('" + coil + "', 'S" + key + "', 'O" + key + "', '01', 'Q235B', 21.5, 'D" + key + "', 'CAR1')");
            Db.Sql("INSERT INTO TBE02_ORD_PRC (ORD_NO, ORD_SEQ, ORD_THK, ORD_WTH, SPEC_ABBSYM) VALUES ('O" + key + "', '01', 3.5, 1250, 'GB/T')");
            return coil;
        }

        private const string Ns = "Core.TelreNex.Server.VELBENIA.RollManager.";

        /// <summary>Saves through a roll component as its screen does; fails unless it answers "1".</summary>
        public static void Saved(string cls, string method, params object[] args)
        {
            Core.Mes.IBaseInterface.ReturnObject r = Db.Call(Ns + cls, method, args);
            if (r.RealObject == null || r.RealObject.ToString() != "1") throw new InvalidOperationException(cls + "." + method + ": " + r.ErrMessage);
        }

        public static System.Collections.ArrayList L(params string[] items)
        {
            return new System.Collections.ArrayList(items);
        }

        /// <summary>A carded coil received onto a coil stack (returns the coil).</summary>
        public static string Received(string key)
        {
            string coil = Card(key);
            Saved("StuffReceiveManage", "StuffAddTran", L(coil), L("Zhang", "001", "002", Stack("0"), "test", "8070001", "", ""));
            return coil;
        }

        /// <summary>A received coil planned into work order W+key and issued (returns the coil).</summary>
        public static string Issued(string key)
        {
            string coil = Received(key);
            Saved("PlanDrawUp", "Plan_Set", L(coil), L("up", "test", "8077002"));
            Saved("PlanDrawUp", "Plan_Set_ZD", L(coil), L("W" + key, "001", "002", DateTime.Today.ToString(), "2000", "1250", "3.5", "全开", "CAR1", "", "first", "test"));
            Saved("PlanDrawUp", "Plan_Set_XF", L("W" + key), L("test"));
            return coil;
        }

        /// <summary>The piece R+key-1 cut from an issued coil (returns the piece).</summary>
        public static string Produced(string key)
        {
            string coil = Issued(key), piece = "R" + key + "-1";
            Saved("ProduceManage", "Press_Set", L(coil), L(piece, "001", "002", "2000", "4", "300", "test", "3.5", "1250", "", "8077002", "0", "310", ""));
            return piece;
        }

        /// <summary>A produced piece stocked on a piece stack (returns the piece).</summary>
        public static string Stocked(string key)
        {
            string piece = Produced(key);
            Saved("TurnoffManage", "Turn_ADD", L(piece), L("", "A", Stack("1"), "001", "002", "2000", "4", "300", "test", "in"));
            return piece;
        }

        public static int Count(string sql)
        {
            return Convert.ToInt32(Db.Sql("SELECT COUNT(*) N FROM " + sql).Rows[0][0]);
        }
    }
}
