/*
 * Runs a stock receipt, issue and balance report over the KCJ_SFCQC table: it queries the table
 * through a remoting call and binds the result to gd_TurnReport, carries the month's closing
 * balances forward as next month's opening rows, and writes the visible grid rows into a new Excel
 * workbook. All SQL is built by string concatenation and sent with
 * ClientCommon._RemotingHelp.ExecuteMethod, using GetDataSet for reads and ExecuteNone for the
 * insert. The toolbar's ToolClick handler is the entry point for each action. The two date pickers
 * are shared state: the load handler sets them to today, chk_Time enables them, and both the query
 * filter and the Excel date line read them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    /// <summary>
    /// 收发存汇总表
    /// </summary>
    public partial class FrmTurnoffReportSFC : FrmBase
    {
        #region 方法声明
        /// <summary>
        /// Loads the first table of dset into the combo, with column 0 as each item's data value
        /// and column 1 as its display text. It returns false without touching the combo when the
        /// data set is null, has no tables or has fewer than two columns. Otherwise it clears the
        /// existing items first and returns true, even when the table has no rows.
        /// </summary>
        public static bool FillComboEditor(ref Infragistics.Win.UltraWinEditors.UltraComboEditor ulComboEditor, DataSet dset)
        {
            bool bRtn = true;
            if (dset == null) return false;
            if (dset.Tables.Count < 1) return false;
            if (dset.Tables[0].Columns.Count < 2) return false;
            ulComboEditor.Items.Clear();
            for (int i = 0; i < dset.Tables[0].Rows.Count; i++)
            {
                ulComboEditor.Items.Add(dset.Tables[0].Rows[i][0].ToString(), dset.Tables[0].Rows[i][1].ToString());
            }
            return bRtn;
        }

        void Init()
        {
        }
        #endregion
        #region 事件定义

        /// <summary>
        /// Switches the grid's per-column row filter UI on or off to match the checkbox. DoExcel
        /// skips rows that these filters hide.
        /// </summary>
        private void chk_AllowFilter_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chk_AllowFilter.Checked == true)
            {
                gd_TurnReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            }
            else
            {
                gd_TurnReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            }
        }

        /// <summary>
        /// Month-end carry-over. For the current month it sums each material's valid movements and
        /// inserts one new row per material, dated the first day of next month. Next month's
        /// queries pick that row up as the opening balance through max(qc_stock) and max(qc_price).
        /// </summary>
        private void YMJZ()
        {
            string sWhere = "";//where查询条件
            string strMsg = "";//返回消息
            string iMsg = "";//消息代号
            DateTime datenow = DateTime.Now;
            string sqlMsg = "";//执行sql
            // Builds the current month's bounds from the client clock. On day 15 of a 30-day
            // month, AddDays(1 - 15) gives day 1, and AddMonths(1).AddDays(-1) from day 1 gives
            // day 30. record_time is turned into a yyyy-MM-dd string and compared as text, and
            // this works because that format sorts in date order.
            sWhere += " AND TO_CHAR(record_time,'YYYY-MM-DD') >='" + datenow.AddDays(1 - datenow.Day).ToString("yyyy-MM-dd") + "'" + " " + " AND TO_CHAR(record_time,'YYYY-MM-DD') <='" + datenow.AddDays(1 - datenow.Day).AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd") + "'" + " ";
            // Groups rows by material code, spec, units and category code. Closing quantity is
            // opening + sum(in) - sum(out). Closing price is (opening price × opening qty + in
            // amount - out amount) / closing qty, rounded to 4 places, and decode gives 0 when the
            // closing qty is 0, so it never divides by zero. Example: opening 10 at 5, in 4 worth
            // 24, out 6 worth 30 gives qty 8 and price 44 / 8 = 5.5. That price fills qc_price,
            // jq_price and real_price. The quantity fills stock, qc_stock and d_stock. record_time
            // is last_day(SYSDATE) + 1 at 00:00:01, taken from the database clock.
            strMsg = @" insert into kcj_sfcqc(materialcode,spec,units,qc_price,jq_price,category,categorycode,record_time,stock,qc_stock,real_price,operate_no,isvalid,d_stock,materialname,categoryname) SELECT t.materialcode,t.spec,t.units,decode(to_number(max(t.qc_stock)) + to_number(sum(nvl(t.in_stock,0))) - to_number(sum(nvl(t.out_stock,0))),0, 0,round(nvl((to_number(max(nvl(t.qc_price, 0))) *to_number(max(nvl(t.qc_stock, 0))) +sum(nvl(t.in_amount, 0)) -sum(nvl(t.out_amount, 0))) / (to_number(max(t.qc_stock)) + to_number(sum(nvl(t.in_stock,0))) - to_number(sum(nvl(t.out_stock,0)))),0),4)) qc_price, decode(to_number(max(t.qc_stock)) + to_number(sum(nvl(t.in_stock,0))) - to_number(sum(nvl(t.out_stock,0))),0, 0,round(nvl((to_number(max(nvl(t.qc_price, 0))) *to_number(max(nvl(t.qc_stock, 0))) +sum(nvl(t.in_amount, 0)) -sum(nvl(t.out_amount, 0))) / (to_number(max(t.qc_stock)) + to_number(sum(nvl(t.in_stock,0))) - to_number(sum(nvl(t.out_stock,0)))),0),4)) jq_price, max(t.category) category,t.categorycode,(SELECT to_date(to_char(last_day(SYSDATE) + 1,'yyyy-MM-dd')||'00:00:01','yyyy-MM-dd HH24:mi:ss') yc  FROM dual) yc, to_number(max(nvl(t.qc_stock, 0))) +to_number(sum(nvl(t.in_stock, 0))) -to_number(sum(nvl(t.out_stock, 0))) stock, to_number(max(nvl(t.qc_stock, 0))) +to_number(sum(nvl(t.in_stock, 0))) -to_number(sum(nvl(t.out_stock, 0))) qc_stock, decode(to_number(max(t.qc_stock)) + to_number(sum(nvl(t.in_stock,0))) - to_number(sum(nvl(t.out_stock,0))),0, 0,round(nvl((to_number(max(nvl(t.qc_price, 0))) *to_number(max(nvl(t.qc_stock, 0))) +sum(nvl(t.in_amount, 0)) -sum(nvl(t.out_amount, 0))) / (to_number(max(t.qc_stock)) + to_number(sum(nvl(t.in_stock,0))) - to_number(sum(nvl(t.out_stock,0)))),0),4))  real_price, '月末期末结存转期初','1',to_number(max(nvl(t.qc_stock, 0))) +to_number(sum(nvl(t.in_stock, 0))) -to_number(sum(nvl(t.out_stock, 0))) d_stock,max(t.materialname) materialname,max(t.categoryname) categoryname  FROM KCJ_SFCQC t where 1=1 and t.isvalid = '1' " + sWhere + " group by t.materialcode, t.spec, t.units, t.categorycode";

            sqlMsg = "";
            // ExecuteNone's return value is turned into a string, and only "1" is treated as
            // success. Each call inserts a new set of rows, and the method does not look for rows
            // already carried into next month.
            sqlMsg = ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "ExecuteNone", new object[] {strMsg},ref iMsg).ToString();

            if(sqlMsg != "1")
            {
                // Any other return value is shown to the user as it came back.
                MessageBox.Show(sqlMsg);
            }
            else MessageBox.Show("月末结转成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Runs the detail or summary report and binds the result to the grid. With iFlag false the
        /// time checkbox is required and adds the date range. With iFlag true no date filter is
        /// added. The toolbar calls it with false.
        /// </summary>
        private void DoQuery(bool iFlag)
        {
            string sqlTJ = "";//where查询条件
            string sql = "";//查询sql
            string iMsg = "";//消息代号
            DataSet pOpusDataSet;
            if (iFlag == false)
            {
                if (chk_Time.Checked == false)
                {
                    MessageBox.Show("请选择条件进行查询!!!!");
                    return;
                }
                if (chk_Time.Checked == true)
                {
                    // Both ends of the range are inclusive, because the comparisons use >= and <=
                    // on the yyyy-MM-dd text of record_time.
                    sqlTJ += " AND TO_CHAR(record_time,'YYYY-MM-DD') >='" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "'" + " " + " AND TO_CHAR(record_time,'YYYY-MM-DD') <='" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + "'" + " ";
                }

            }

            // The material code filter is a prefix match. It applies when chk_wzdm is enabled,
            // whether or not it is checked, and the text box is not blank.
            if (this.chk_wzdm.Enabled == true && this.txt_wzdm.Text.Trim().Length > 0)
            {
                // Doubling each single quote keeps the typed code inside the SQL string literal.
                sqlTJ += " AND t.MATERIALCODE LIKE '" + this.txt_wzdm.Text.ToString().Trim().Replace("'", "''") + "%'";
            }
            // Detail and summary are exclusive. When both are checked only a message is shown and
            // no query runs.
            if (SFC_MX.Checked == true && SFC_HZ.Checked == true)
            {
                MessageBox.Show("收发存不能同时查询汇总和明细", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                if (SFC_MX.Checked == true)
                {
                    // Detail: one row per material, spec, units and category. Opening qty and
                    // price are the group's max values. The in and out average prices are amount /
                    // quantity, rounded to 4 places, and become 0 when the quantity sum is null.
                    // Closing qty, price and amount use the same formulas as the month-end
                    // carry-over, so the closing columns of a month match the opening row it
                    // produces.
                    sql = @" SELECT t.materialcode,max(t.materialname) materialname,t.spec,t.units,t.categorycode,max(t.categoryname) categoryname,max(nvl(t.qc_stock, 0)) qcsl, round(max(nvl(t.qc_price, 0)), 4) qcpjj,round(to_number(max(nvl(t.qc_price, 0))) * to_number(max(nvl(t.qc_stock, 0))),4) qcje,sum(nvl(t.in_stock, 0)) bqsrsl, nvl(round(sum(to_number(nvl(t.in_amount, 0))) / sum(to_number(t.in_stock)),4),0) bqsrpjj, sum(nvl(t.in_amount, 0)) bqsrje,sum(nvl(t.out_stock, 0)) bqfcsl, nvl(round(sum(to_number(nvl(t.out_amount, 0))) / sum(to_number(t.out_stock)),4),0) bqfcpjj,round(sum(nvl(t.out_amount, 0)), 2) bqfcje, to_number(max(nvl(t.qc_stock, 0))) + to_number(sum(nvl(t.in_stock, 0))) - to_number(sum(nvl(t.out_stock, 0))) qmsl, decode(to_number(max(t.qc_stock)) + to_number(sum(nvl(t.in_stock,0))) - to_number(sum(nvl(t.out_stock,0))),0, 0,round(nvl((to_number(max(nvl(t.qc_price, 0))) *to_number(max(nvl(t.qc_stock, 0))) +sum(nvl(t.in_amount, 0)) -sum(nvl(t.out_amount, 0))) / (to_number(max(t.qc_stock)) + to_number(sum(nvl(t.in_stock,0))) - to_number(sum(nvl(t.out_stock,0)))),0),4)) qmpjj, round(to_number(max(nvl(t.qc_price, 0))) * to_number(max(nvl(t.qc_stock, 0))),4) + round(sum(nvl(t.in_amount, 0)), 2) -round(sum(nvl(t.out_amount, 0)), 2) qmje FROM KCJ_SFCQC t where 1 = 1 and t.isvalid = '1' " + sqlTJ + " group by t.materialcode, t.spec, t.units, t.categorycode";
                }
                if (SFC_HZ.Checked == true)
                {
                    // Summary: one row per category code, with the material columns left blank.
                    // Opening qty and amount come from the database functions HZQCSL and HZQCJE,
                    // called with the category code and both picker dates. Opening price is their
                    // ratio. The closing price follows the detail formula and is 0 when the
                    // closing qty is 0.
                    sql = @" SELECT '' materialcode,'' materialname,'' spec,'' units,t.categorycode,max(t.categoryname) categoryname, NVL(HZQCSL(t.categorycode, '" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "', '" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + "'),0) qcsl, nvl(round(HZQCJE(t.categorycode, '" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "', '" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + @"') /HZQCSL(t.categorycode, '" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "', '" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + @"'),4),0) qcpjj, NVL(HZQCJE(t.categorycode, '" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "', '" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + @"'),0) qcje, sum(nvl(t.in_stock, 0)) bqsrsl,nvl(round(sum(to_number(nvl(t.in_amount, 0))) /sum(to_number(t.in_stock)),4),0) bqsrpjj, sum(nvl(t.in_amount, 0)) bqsrje,sum(nvl(t.out_stock, 0)) bqfcsl, nvl(round(sum(to_number(nvl(t.out_amount, 0))) /sum(to_number(t.out_stock)),4),0) bqfcpjj,nvl(round(sum(nvl(t.out_amount, 0)), 2),0) bqfcje, NVL(HZQCSL(t.categorycode, '" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "', '" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + @"'),0) + to_number(sum(nvl(t.in_stock, 0))) - to_number(sum(nvl(t.out_stock, 0))) qmsl, decode((NVL(HZQCSL(t.categorycode, '" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "', '" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + @"'),0) + to_number(sum(nvl(t.in_stock,0))) - to_number(sum(nvl(t.out_stock,0)))),0,0,nvl(round((HZQCJE(t.categorycode, '" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "', '" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + @"') + sum(nvl(t.in_amount, 0)) - sum(nvl(t.out_amount, 0))) /  (NVL(HZQCSL(t.categorycode, '" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "', '" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + @"'),0) + to_number(sum(nvl(t.in_stock,0))) - to_number(sum(nvl(t.out_stock,0)))),4),0)) qmpjj, nvl(round(HZQCJE(t.categorycode, '" + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "', '" + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd") + @"') + sum(nvl(t.in_amount, 0)) - round(sum(nvl(t.out_amount, 0)), 2),2),0) qmje FROM KCJ_SFCQC t where 1=1 and t.isvalid = '1' " + sqlTJ + " group by t.categorycode";
                }
                pOpusDataSet = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet",
                                                  new object[] { sql },ref iMsg);


                // The grid is rebound only when the call leaves iMsg empty. Otherwise it keeps its
                // previous data and no message is shown.
                if (iMsg == "")
                {
                    gd_TurnReport.DataSource = pOpusDataSet;
                }
            }
        }

        private void chk_Time_CheckedChanged(object sender, System.EventArgs e)
        {
            // The date pickers can be edited only while the time filter is checked.
            dte_BeginTime.Enabled = dte_EndTime.Enabled = chk_Time.Checked;
        }



        /// <summary>
        /// Hands the grid to the shared Excel exporter when it has rows, and otherwise tells the
        /// user there is nothing to export.
        /// </summary>
        private void Export()
        {
            if (gd_TurnReport.Rows.Count > 0)
            {
                Core.TelreNex.Client.VELBENIA.TurnoffSendManager.Comm.ExPortExcel(gd_TurnReport, excelExporter);
            }
            else
            {
                MessageBox.Show("无库存信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        private void FrmTurnoffReport_Load(object sender, EventArgs e)
        {
            // Both ends of the range default to today, so a first query covers a single day.
            dte_BeginTime.Value = DateTime.Now;
            dte_EndTime.Value = DateTime.Now;
            Init();
        }

        private void DoExcel()
        {
            // Excel row where data starts. Rows 1 to 3 hold the title, the date line and the
            // column headers.
            int i = 4;
            try
            {
                // Starts a visible Excel instance through COM with one new workbook. Alerts are
                // off while it writes.
                Excel.ApplicationClass ExcelApp = new Excel.ApplicationClass();
                ExcelApp.Application.Workbooks.Add(true);
                ExcelApp.Visible = true;
                ExcelApp.DisplayAlerts = false;
                Excel.Range r;
                foreach (UltraGridRow item in this.gd_TurnReport.Rows)
                {
                    // Rows hidden by the grid's filters are not written. When no row is visible,
                    // Excel opens with an empty sheet and no headers.
                    if (item.IsFilteredOut == false)
                    {
                        // The title, date line and header rows are rewritten for each visible row,
                        // so they appear only when at least one row is exported.
                        r = ExcelApp.get_Range(ExcelApp.Cells[1, 1], ExcelApp.Cells[1, 8]);
                        r.Select();
                        r.MergeCells = true;
                        r.Merge(0);
                        r.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        r.Value = "示例公司板材加工配件收发存明细表";

                        r = ExcelApp.get_Range(ExcelApp.Cells[2, 1], ExcelApp.Cells[2, 8]);
                        r.Select();
                        r.MergeCells = true;
                        r.Merge(0);
                        r.Value = "               日期:      " + Convert.ToDateTime(dte_BeginTime.Value).ToString("yyyy-MM-dd") + "    至       " + Convert.ToDateTime(dte_EndTime.Value).ToString("yyyy-MM-dd");



                        r = ExcelApp.get_Range(ExcelApp.Cells[3, 1], ExcelApp.Cells[3, 1]);
                        r.Select();
                        r.MergeCells = true;
                        r.Merge(0);
                        r.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        ExcelApp.get_Range(ExcelApp.Cells[3, 1], ExcelApp.Cells[3, 1]).ColumnWidth = 12;
                        r.Value = "物资代码";
                        r = ExcelApp.get_Range(ExcelApp.Cells[3, 2], ExcelApp.Cells[3, 2]);
                        r.Select();
                        r.MergeCells = true;
                        r.Merge(0);
                        r.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        ExcelApp.get_Range(ExcelApp.Cells[3, 2], ExcelApp.Cells[3, 2]).ColumnWidth = 12;
                        r.Value = "物资名称";
                        r = ExcelApp.get_Range(ExcelApp.Cells[3, 3], ExcelApp.Cells[3, 3]);
                        r.Select();
                        r.MergeCells = true;
                        r.Merge(0);
                        r.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        ExcelApp.get_Range(ExcelApp.Cells[3, 3], ExcelApp.Cells[3, 3]).ColumnWidth = 12;
                        r.Value = "规格型号";
                        r = ExcelApp.get_Range(ExcelApp.Cells[3, 4], ExcelApp.Cells[3, 4]);
                        r.Select();
                        r.MergeCells = true;
                        r.Merge(0);
                        r.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        ExcelApp.get_Range(ExcelApp.Cells[3, 4], ExcelApp.Cells[3, 4]).ColumnWidth = 12;
                        // Column 4 holds QCSL and column 5 holds UNITS, matching the data cells
                        // written below.
                        r.Value = "期初结存";
                        r = ExcelApp.get_Range(ExcelApp.Cells[3, 5], ExcelApp.Cells[3, 5]);
                        r.Select();
                        r.MergeCells = true;
                        r.Merge(0);
                        r.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        ExcelApp.get_Range(ExcelApp.Cells[3, 5], ExcelApp.Cells[3, 5]).ColumnWidth = 12;
                        r.Value = "计量单位";
                        r = ExcelApp.get_Range(ExcelApp.Cells[3, 6], ExcelApp.Cells[3, 6]);
                        r.Select();
                        r.MergeCells = true;
                        r.Merge(0);
                        r.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        ExcelApp.get_Range(ExcelApp.Cells[3, 6], ExcelApp.Cells[3, 6]).ColumnWidth = 12;
                        r.Value = "本期收入";
                        r = ExcelApp.get_Range(ExcelApp.Cells[3, 7], ExcelApp.Cells[3, 7]);
                        r.Select();
                        r.MergeCells = true;
                        r.Merge(0);
                        r.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        ExcelApp.get_Range(ExcelApp.Cells[3, 7], ExcelApp.Cells[3, 7]).ColumnWidth = 12;
                        r.Value = "本期消耗";
                        r = ExcelApp.get_Range(ExcelApp.Cells[3, 8], ExcelApp.Cells[3, 8]);
                        r.Select();
                        r.MergeCells = true;
                        r.Merge(0);
                        r.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        ExcelApp.get_Range(ExcelApp.Cells[3, 8], ExcelApp.Cells[3, 8]).ColumnWidth = 12;
                        r.Value = "实际库存";

                        // The leading apostrophe and the "@" text format make Excel keep the
                        // material code as text, for example keeping leading zeros.
                        r = (Excel.Range)ExcelApp.Cells[i, 1];
                        r.Value = "'" + ((object)(item.Cells["MATERIALCODE"].Value)).ToString();
                        r.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        r.NumberFormat = "@";
                        r = (Excel.Range)ExcelApp.Cells[i, 2];
                        r.Value = ((object)(item.Cells["MATERIALNAME"].Value)).ToString();
                        r.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        r = (Excel.Range)ExcelApp.Cells[i, 3];
                        r.Value = ((object)(item.Cells["SPEC"].Value)).ToString();
                        r.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        r = (Excel.Range)ExcelApp.Cells[i, 4];
                        r.Value = ((object)(item.Cells["QCSL"].Value)).ToString();
                        r.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        r = (Excel.Range)ExcelApp.Cells[i, 5];
                        r.Value = ((object)(item.Cells["UNITS"].Value)).ToString();
                        r.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        r = (Excel.Range)ExcelApp.Cells[i, 6];
                        r.Value = ((object)(item.Cells["BQSRSL"].Value)).ToString();
                        r.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        r = (Excel.Range)ExcelApp.Cells[i, 7];
                        r.Value = ((object)(item.Cells["BQFCSL"].Value)).ToString();
                        r.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        r = (Excel.Range)ExcelApp.Cells[i, 8];
                        r.Value = ((object)(item.Cells["QMSL"].Value)).ToString();
                        r.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        // i moves to the next free row. After three visible rows, data fills rows
                        // 4 to 6 and i is 7.
                        i++;
                        // Font settings cover rows 1 to i + 4 and columns 1 to 10, for example up
                        // to row 11 when i is 7.
                        ExcelApp.get_Range(ExcelApp.Cells[1, 1], ExcelApp.Cells[i + 4, 10]).Font.Name = "Arial Narrow";
                        ExcelApp.get_Range(ExcelApp.Cells[1, 1], ExcelApp.Cells[i + 4, 10]).Font.Bold = true;
                        ExcelApp.get_Range(ExcelApp.Cells[1, 1], ExcelApp.Cells[i + 4, 10]).Font.Size = 12;
                        // Borders are set only on row 1, columns 1 to 10.
                        ExcelApp.get_Range(ExcelApp.Cells[1, 1], ExcelApp.Cells[1, 10]).Borders.LineStyle = 1;
                    }
                }
                ExcelApp.DisplayAlerts = true;
            }
            catch (Exception ex)
            {
                // Errors go to debug output only. The user sees no message, and the Excel window
                // stays open with whatever was already written.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            string key = e.Tool.Key;
            // Dispatches on the tool key. Keys not listed are ignored.
            switch (key)
            {
                case "Query":
                    DoQuery(false);
                    break;
                case "Export":
                  // The Export tool writes through DoExcel, not the Export method above.
                  DoExcel();
                    break;
                case "Close":
                    Close();
                    break;
                case "YMJZ":
                    // The carry-over runs at once, with no confirmation prompt.
                    YMJZ();                    
                    break;
                default:
                    break;
            }
        }
    }
}
