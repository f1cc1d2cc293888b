using System;
using System.Linq;
using System.Windows.Forms;
using Client.Tests;
using Infragistics.Win.UltraWinEditors;
using NPOI.SS.UserModel;
using Server.Tests;
using Xunit;

namespace MaterialClient.Tests
{
    /// <summary>
    /// FrmTurnoffReport and FrmTurnoffReportSFC (收发存报表): the stock report and the receipt/issue
    /// ledger (detail per material, summary per material class with its opening through HZQCSL and
    /// HZQCJE) queried and written to Excel; the month-end carry-forward becomes next month's opening.
    /// </summary>
    public class FrmTurnoffReportTests
    {
        /// <summary>This month's ledger of a material of class C+key: opening 5 at 2, 10 in for 20, 4 out for 8.</summary>
        private static string Ledger(string key)
        {
            string code = "W" + key;
            Db.Sql("INSERT INTO KCJ_SFCQC (MATERIALCODE, MATERIALNAME, SPEC, UNITS, CATEGORY, CATEGORYCODE, CATEGORYNAME, RECORD_TIME, QC_STOCK, QC_PRICE, OPERATE_NO, ISVALID) "
                + "VALUES ('" + code + "', '螺栓', 'M10', '个', 'K', 'C" + key + "', '五金', date_trunc('month', now()) + interval '1 second', 5, 2, '月末期末结存转期初', '1')");
            Db.Sql("INSERT INTO KCJ_SFCQC (MATERIALCODE, MATERIALNAME, SPEC, UNITS, CATEGORY, CATEGORYCODE, CATEGORYNAME, RECORD_TIME, IN_STOCK, IN_AMOUNT, OPERATE_NO, ISVALID) "
                + "VALUES ('" + code + "', '螺栓', 'M10', '个', 'K', 'C" + key + "', '五金', now(), 10, 20, 'YS" + key + "', '1')");
            Db.Sql("INSERT INTO KCJ_SFCQC (MATERIALCODE, MATERIALNAME, SPEC, UNITS, CATEGORY, CATEGORYCODE, CATEGORYNAME, RECORD_TIME, OUT_STOCK, OUT_AMOUNT, OPERATE_NO, ISVALID) "
                + "VALUES ('" + code + "', '螺栓', 'M10', '个', 'K', 'C" + key + "', '五金', now(), 4, 8, 'LL" + key + "', '1')");
            return code;
        }

        /// <summary>The ledger screen set to this month (or the given dates) and the material; returns the dialogs of Query.</summary>
        private static string Query(Form form, string code, bool detail, bool summary, DateTime? day = null)
        {
            Ui.Get<UltraCheckEditor>(form, "chk_Time").Checked = true;
            Ui.Get<UltraDateTimeEditor>(form, "dte_BeginTime").Value = day ?? DateTime.Now.AddDays(1 - DateTime.Now.Day);
            Ui.Get<UltraDateTimeEditor>(form, "dte_EndTime").Value = day ?? DateTime.Now;
            Ui.Get<UltraTextEditor>(form, "txt_wzdm").Text = code;
            Ui.Get<UltraCheckEditor>(form, "SFC_MX").Checked = detail;
            Ui.Get<UltraCheckEditor>(form, "SFC_HZ").Checked = summary;
            return Ui.Press(form, "Query");
        }

        [Fact]
        public void StockReportIsQueriedAndWrittenToExcel()
        {
            string key = Ui.Unique(), code = SheetRows.Material(key);
            SheetRows.Stock("KCJ_STORESMAGNAGER", code, SheetRows.Depot("KCJ_DEPOTMAGAGER", key, "2#"), "2#", 7);
            SheetRows.Stock("KCJ_STORESMAGNAGER", code, "B" + key, "3#", 5);
            Db.Sql("INSERT INTO KCJ_PLANDELCAR (DECLARE_ID, METARILCODE, DECLARE_NUM, ZRSP) VALUES ('P" + key + "', '" + code + "', 3, '1')");
            Form form = Ui.Open("FrmTurnoffReport", "FrmTurnoffReport");
            Ui.Get<UltraCheckEditor>(form, "chk_Time").Checked = true;
            Ui.Get<UltraTextEditor>(form, "txt_wzdm").Text = code;
            Ui.Press(form, "Query");
            Assert.Equal(new[] { "12" }, Ui.Column(form, "gd_TurnReport", "STOCK_INITIAL"));
            Ui.Get<UltraCheckEditor>(form, "Chk_CKLB").Checked = true;
            Ui.Get<UltraComboEditor>(form, "Cmb_CKLB").Value = "D" + key; // shown as its category K+key
            Ui.Press(form, "Query");
            Assert.Equal(new[] { "7" }, Ui.Column(form, "gd_TurnReport", "STOCK_INITIAL"));
            Assert.Equal(new[] { "4" }, Ui.Column(form, "gd_TurnReport", "SJKC"));

            DateTime since = DateTime.Now.AddSeconds(-1);
            Ui.Press(form, "Export");
            ISheet sheet = SheetRows.Written("Book*", since);
            Assert.Equal("物资代码", SheetRows.Cell(sheet, 3, 1));
            Assert.Contains(code, SheetRows.Cell(sheet, 4, 1));
            Assert.Equal("螺栓" + key, SheetRows.Cell(sheet, 4, 2));
            Assert.Equal("4", SheetRows.Cell(sheet, 4, 8));
            form.Close();
        }

        [Fact]
        public void StockReportOfAMaterialWithoutConsumptionGivesItsStockAsActual()
        {
            string key = Ui.Unique(), code = SheetRows.Material(key);
            SheetRows.Stock("KCJ_STORESMAGNAGER", code, "B" + key, "3#", 5);
            Form form = Ui.Queried("FrmTurnoffReport", "chk_Time", "txt_wzdm", code);
            Assert.Equal(new[] { "5" }, Ui.Column(form, "gd_TurnReport", "SJKC"));
            form.Close();
        }

        [Fact]
        public void LedgerDetailAndClassSummaryShowOpeningReceiptsIssuesAndClosing()
        {
            string key = Ui.Unique(), code = Ledger(key);
            Form form = Ui.Open("FrmTurnoffReportSFC", "FrmTurnoffReportSFC");
            Query(form, code, true, false);
            Assert.Equal(new[] { "5" }, Ui.Column(form, "gd_TurnReport", "QCSL"));
            Assert.Equal(new[] { "11" }, Ui.Column(form, "gd_TurnReport", "QMSL"));
            DateTime since = DateTime.Now.AddSeconds(-1);
            Ui.Press(form, "Export");
            ISheet sheet = SheetRows.Written("Book*", since);
            Assert.Contains(code, SheetRows.Cell(sheet, 4, 1));
            Assert.Equal("期初结存", SheetRows.Cell(sheet, 3, 4));
            Assert.Equal(new[] { "螺栓", "5", "10", "4", "11" }, new[] { 2, 4, 6, 7, 8 }.Select(c => SheetRows.Cell(sheet, 4, c)));

            Query(form, code, false, true);
            Assert.Equal(new[] { "C" + key }, Ui.Column(form, "gd_TurnReport", "CATEGORYCODE"));
            Assert.Equal(new[] { "5" }, Ui.Column(form, "gd_TurnReport", "QCSL"));
            Assert.Equal(new[] { "10" }, Ui.Column(form, "gd_TurnReport", "QCJE"));
            Assert.Equal(new[] { "11" }, Ui.Column(form, "gd_TurnReport", "QMSL"));
            Assert.Equal(22m, decimal.Parse(Assert.Single(Ui.Column(form, "gd_TurnReport", "QMJE"))));
            form.Close();
        }

        [Fact]
        public void LedgerQueryNeedsADateRangeAndOneKind()
        {
            string key = Ui.Unique(), code = Ledger(key);
            Form form = Ui.Open("FrmTurnoffReportSFC", "FrmTurnoffReportSFC");
            Assert.Contains("收发存不能同时查询汇总和明细", Query(form, code, true, true));
            Assert.Empty(Ui.Column(form, "gd_TurnReport", "MATERIALCODE"));
            Ui.Get<UltraCheckEditor>(form, "chk_Time").Checked = false;
            Assert.Contains("请选择条件进行查询!!!!", Ui.Press(form, "Query"));
            Assert.Empty(Ui.Column(form, "gd_TurnReport", "MATERIALCODE"));
            form.Close();
        }

        /// <summary>A material without an opening row: 10 accepted at 2 through FrmAcppetSheetNew.</summary>
        [Fact]
        public void MonthEndCarryForwardIsNextMonthsOpeningAtTheAveragePrice()
        {
            string key = Ui.Unique();
            SheetRows.Depot("KCJ_DEPOTMAGAGER1", key, "2#");
            Form sheet = Ui.Open("FrmAcppetSheetNew", "FrmAcppetSheetNew");
            string code = FrmAcppetSheetNewTests.Accepted(sheet, key);
            sheet.Close();
            Form form = Ui.Open("FrmTurnoffReportSFC", "FrmTurnoffReportSFC");
            Query(form, code, true, false);
            Assert.Equal(new[] { "2.0000" }, Ui.Column(form, "gd_TurnReport", "QMPJJ"));
            Query(form, code, false, true); // its class has no opening stock yet
            Assert.Equal(new[] { "10", "2.0000" }, new[] { "QMSL", "QMPJJ" }.Select(c => Ui.Column(form, "gd_TurnReport", c).Single()));
            DateTime since = DateTime.Now.AddSeconds(-1);
            Ui.Press(form, "Export");
            Assert.Equal("10", SheetRows.Cell(SheetRows.Written("Book*", since), 4, 8));
            Assert.Contains("月末结转成功", Ui.Press(form, "YMJZ"));
            DateTime next = DateTime.Now.AddDays(1 - DateTime.Now.Day).AddMonths(1);
            Query(form, code, true, false, next);
            Assert.Equal(new[] { "10" }, Ui.Column(form, "gd_TurnReport", "QCSL"));
            Assert.Equal(new[] { "2.0000" }, Ui.Column(form, "gd_TurnReport", "QCPJJ"));
            form.Close();
        }
    }
}
