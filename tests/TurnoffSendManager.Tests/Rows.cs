using System;
using System.Collections;
using System.Data;
using Core.Mes.IBaseInterface;
using Server.Tests;

namespace TurnoffSendManager.Tests
{
    /// <summary>Puts in the rows a test needs, under keys no other test uses.</summary>
    public static class Rows
    {
        public const string Ns = "Core.TelreNex.Server.VELBENIA.TurnoffSendManager.";
        public const string SL = Ns + "SendListManager";
        public const string LC = Ns + "LoadCarManager";

        /// <summary>A new key: the prefix and a short unique tail.</summary>
        public static string Key(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();
        }

        public static string Scalar(string sql)
        {
            DataTable t = Db.Sql(sql);
            return t.Rows.Count == 0 ? null : Convert.ToString(t.Rows[0][0]);
        }

        public static ArrayList List(params string[] items) { return new ArrayList(items); }

        /// <summary>The rows of a query job's answer (none when it answered null).</summary>
        public static DataTable Table(ReturnObject r, string name = null)
        {
            DataSet ds = r.RealObject as DataSet;
            if (ds == null) return null;
            return name == null ? ds.Tables[0] : ds.Tables[name];
        }

        /// <summary>A confirmed car plan (SEL_ASKVEHICLEPLANINFL) of plates for a consignee at a station, with its contract.</summary>
        public static string Plan(string pact, string consignee, decimal weight, string clear = "0")
        {
            string plan = Key("AP"), station = Key("ST");
            Db.Sql("INSERT INTO SEL_INCEPTCORPINFO (INCEPTCORPCODE, INCEPTCORPNAME) VALUES ('" + consignee + "', 'consignee')");
            Db.Sql("INSERT INTO SEL_STATIONINFO (STATIONCODE, STATIONNAME, LOADDOCK, UNLOADDOCK) VALUES ('" + station + "', 'station', 'L', 'U')");
            Db.Sql("INSERT INTO SEL_ASKVEHICLEPLANINFL (ASKPLAN_ID, PACTNO, PACTINDEXDETAIL, PL, LOADPOSITION, INCEPTCORPCODE, STATIONCODE, SPET, STEELCODE, WEIGHT, QUANTITY, PLANDATE, INPUTTIME, AFFIRMTIME, CARAFFIRM, AFFIRMSTATUS, ISCLEARSTORAGE, TRANSNO) VALUES ('"
                + plan + "', '" + pact + "', '" + pact + "01', '4001ZB1', '1009JB01', '" + consignee + "', '" + station + "', '20*2000*8000', 'Q345B', " + weight + ", 2, localtimestamp(0), localtimestamp(0), localtimestamp(0), '1', '1', '" + clear + "', 'CAR0')");
            return plan;
        }

        /// <summary>An order of a contract for a consignee.</summary>
        public static string Order(string pact, string consignee)
        {
            string order = pact + "001";
            Db.Sql("INSERT INTO SEL_PACTDETAIL (ORDERNO, PACTNO, PACTINDEX, INCEPTCORPCODE, STEELCODE) VALUES ('" + order + "', '" + pact + "', '1', '" + consignee + "', 'Q345B')");
            return order;
        }

        /// <summary>A plate that can be sent: off the line (KCJ_TURNOFFLIST), in stock (KCJ_STORAGELIST) or at the distribution centre (KCP_STORAGELIST), on a stack.</summary>
        public static void Plate(string table, string billet, string order, decimal weight = 2.5m, string inspection = null)
        {
            bool turnoff = table == "KCJ_TURNOFFLIST";
            Db.Sql("INSERT INTO " + table + " (BILLETID, ROLLNUMBER, ORDERNO, INSTEEL, PLY, WIDTH, LENGTH, THEORYWEIGHT, RULE, INSPECTIONID, STORAGESTATUS, ISVALID, INTIME) VALUES ('"
                + billet + "', '" + billet + "R', " + (order == null ? "NULL" : "'" + order + "'") + ", 'Q345B', 20, 2000, 8000, " + weight + ", '102203', "
                + (inspection == null ? "NULL" : "'" + inspection + "'") + ", '" + (turnoff ? "501602" : "501002") + "', '1', localtimestamp(0))");
            Db.Sql("INSERT INTO " + (turnoff ? "KCJ_TURNOFFBUTTRESSLIST" : "KCJ_STORAGEBUTTRESSLIST") + " (BILLETID, BUTTRESS, BUTTRESSLAYER, CONDOLENUMBER, CONDOLELAYER, AREA) VALUES ('"
                + billet + "', 'S1', 1, 'L1', 1, 'A1')");
        }

        /// <summary>The send screen's header for plates (Btn_SendBillet_Click): plan, car, list, sender, shift, team,
        /// time, remark, process, contract, maker, kind, store, upstream, clearance flag.</summary>
        public static ArrayList Header(string plan, string list, string kind, string clear = "0")
        {
            return List(plan, "CAR1", list, "sender", "300201", "300301", "2024-05-06 09:00:00", "", "0", "", "maker", kind, "0", "", clear);
        }

        /// <summary>Sends plates through SendListManager.CommitAddSendList (send type "0", no over-send, no contract matching).</summary>
        public static ReturnObject Send(ArrayList billets, ArrayList header, string strlx, string role = "ck", string superSend = "0", string autoMatch = "0")
        {
            return Db.Call(SL, "CommitAddSendList", billets, header, "0", superSend, autoMatch, strlx, role);
        }

        public static string Ids(string list)
        {
            return Scalar("SELECT string_agg(ID, ',') FROM KCJ_TURNOFFSENDLIST WHERE LISTNUMBER = '" + list + "' AND ISVALID <> '0'");
        }
    }
}
