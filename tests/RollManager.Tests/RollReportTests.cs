using System;
using System.Data;
using Server.Tests;
using Xunit;

namespace RollManager.Tests
{
    /// <summary>
    /// The report jobs of 001 that no screen calls (public server jobs): the new-product report of the
    /// medium plate line and the slitting line's daily report, whose heading rows carry no figures.
    /// </summary>
    public partial class RollManagerTests
    {
        [Fact]
        public void NewProductReportSumsTheDaysPlatesUnderTheirClass()
        {
            string key = Key(), day = " BETWEEN TO_DATE('" + DateTime.Today.ToString("yyyy-MM-dd") + "','YYYY-MM-DD') AND TO_DATE('"
                + DateTime.Today.AddDays(1).ToString("yyyy-MM-dd") + "','YYYY-MM-DD') ";
            Db.Sql("INSERT INTO scm_steel_new (steelname, xplx, xcplx) VALUES ('G" + key + "', '重点新产品', '高强度船板')");
            Db.Sql("INSERT INTO kcz_turnofflist (billetid, theoryweight, determinantcardnumber, determinantresult, intime) " +
                   "VALUES ('Z" + key + "', 12.5, 'G" + key + "', '40140101', LOCALTIMESTAMP(0))");

            DataTable report = Rows(Call("TurnoReport", "Rpt_ProductSteelNew_6_Query", day, day, day + " AND T.BILLETID='Z" + key + "'", "4001ZB1"));
            Assert.Equal(12.5m, report.Select("ROWINDEX='16'")[0]["DAYALL"]);
            Assert.Equal(DBNull.Value, report.Select("ROWINDEX='15'")[0]["DAYALL"]);

            DataTable daily = Rows(Call("TurnoReport", "Rpt_BJproduct_6_Query", day, day, day, 30));
            Assert.Single(daily.Select("ROWINDEX='25'"));
            Assert.Equal(DBNull.Value, daily.Select("ROWINDEX='24'")[0]["DAYALL"]);
        }
    }
}
