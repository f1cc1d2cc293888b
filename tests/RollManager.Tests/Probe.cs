using System;
using Server.Tests;
using Xunit;
using Xunit.Abstractions;
namespace RollManager.Tests
{
    public class Probe
    {
        private readonly ITestOutputHelper o;
        public Probe(ITestOutputHelper o) { this.o = o; }
        [Fact]
        public void P()
        {
            const string Ns = "Core.TelreNex.Server.VELBENIA.RollManager.";
            string d = " BETWEEN TO_DATE('2024-05-01','YYYY-MM-DD') AND TO_DATE('2024-05-02','YYYY-MM-DD') ";
            string m = " BETWEEN TO_DATE('2024-05-01','YYYY-MM-DD') AND TO_DATE('2024-06-01','YYYY-MM-DD') ";
            object[][] calls = {
                new object[]{"TurnoReport","Rpt_BJproduct_6_Query", new object[]{d, m, m, 30}},
                new object[]{"TurnoReport","Rpt_Product_6_Query", new object[]{d, m, m, m, d, m, m, m}},
                new object[]{"TurnoReport","Rpt_ProductSteelNew_6_Query", new object[]{d, m, m, "4001ZB1"}},
                new object[]{"TurnoReport","Rpt_ProductSteelNew_6_Query", new object[]{d, m, m, "4001HB1"}},
                new object[]{"TurnoReport","GzlistQuery", new object[]{""}},
                new object[]{"TurnoReport","GzlistHBQuery", new object[]{""}},
                new object[]{"TurnoReport","TurnoQuery", new object[]{""}},
                new object[]{"TurnoReport","TranQuery", new object[]{""}},
                new object[]{"PlanTurnManage","PLAN_Print", new object[]{""}},
                new object[]{"Query_YL","BuressQuery", new object[]{"", "YL"}},
                new object[]{"Query_YL","BuressQuery", new object[]{"", "CP"}},
                new object[]{"TurnoReport","getAskQuery_Train", new object[]{"", "4001JB1"}},
                new object[]{"TurnoReport","getAskQuery", new object[]{""}},
                new object[]{"TurnoReport","RLZTOBZ_Query", new object[]{"K.ORD_NO,", " 1=1", " GROUP BY ORD_NO"}},
                new object[]{"TurnoffSendCan","GetOrderData", new object[]{""}},
                new object[]{"TurnoffSendCan","GetData", new object[]{"X"}},
            };
            foreach (var c in calls) {
                var r = Db.Call(Ns + c[0], (string)c[1], (object[])c[2]);
                o.WriteLine(c[0] + "." + c[1] + ": " + (r.RealObject == null ? "NULL " : "ok ") + (r.ErrMessage ?? "").Split('\n')[0]);
            }
        }
    }
}
