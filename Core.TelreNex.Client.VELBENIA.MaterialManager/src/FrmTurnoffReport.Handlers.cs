/*
 * Queries summed stock per material from the stock tables, shows the result in the grid and can
 * write the grid rows that are not filtered out into a new Excel workbook. On load both date
 * pickers are set to the current date, then Init fills the category combo from a remote GetDataSet
 * call. Toolbar clicks route Query to DoQuery(false), Export to DoExcel and Close to closing the
 * form. The checkbox handlers enable or disable the date pickers and the category combo. DoQuery
 * reads those checkbox and Enabled states to decide which SQL conditions to add.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.VELBENIA.TurnoffSendManager;
using System.Diagnostics;

namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    /// <summary>
    /// 窗体类
    /// </summary>
    public partial class FrmTurnoffReport : FrmBase
    {

        /// <summary>
        /// 通用填充
        /// </summary>
        /// <param name="ulComboEditor"></param>
        /// <param name="dset"></param>
        /// <returns></returns>
        public static bool FillComboEditor(ref Infragistics.Win.UltraWinEditors.UltraComboEditor ulComboEditor,DataSet dset)
        {
            // When the data set is null, has no table, or its first table has fewer than two
            // columns, the method returns false and leaves the combo's current items untouched.
            if (dset == null) return false;

            if (dset.Tables.Count < 1) return false;

            if (dset.Tables[0].Columns.Count < 2) return false; //ID_NAME

            // Clearing first makes a repeated fill replace the items rather than append to them.
            ulComboEditor.Items.Clear();

            for (int i = 0; i < dset.Tables[0].Rows.Count; i++)
            {
                // Column 0 becomes each item's data value and column 1 its display text; any
                // further columns are ignored. With Init's query the value is DEPOTID and the text
                // is DEPOT_LB.
                ulComboEditor.Items.Add(dset.Tables[0].Rows[i][0].ToString(), dset.Tables[0].Rows[i][1].ToString());
            }
            // An empty first table still returns true and leaves the combo with no items.
            return true;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            try
            {
                string sErrMsg = "";
                
                string sSql = "";
                // The column order matters because FillComboEditor reads by position, not by the
                // ID_ and NAME_ aliases.
                sSql = "SELECT DEPOTID ID_,DEPOT_LB NAME_ FROM KCJ_DEPOTMAGAGER  ";

                // sErrMsg is filled by the remote call but not read here. If the call returns
                // null, the next line throws, and the catch block ends Init with the combo
                // unchanged.
                DataSet dset1 = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod(
                    "BJZWStuff",
                    "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common",
                    "GetDataSet", new object[] { sSql }, ref sErrMsg);

                // FillComboEditor always reads Tables[0], so this rename does not change which
                // table is used.
                dset1.Tables[0].TableName = "KCJ_DEPOTMAGAGER";
               
                FillComboEditor(ref Cmb_CKLB, dset1);

               
            }
            catch (Exception)
            {
                
            }
        }



        /// <summary>
        /// 状态允许过滤
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_AllowFilter_CheckedChanged(object sender, EventArgs e)
        {
            // Turns the grid's per-column row filtering on or off. Rows hidden by a filter are
            // skipped by DoExcel through IsFilteredOut.
            if (this.chk_AllowFilter.Checked)
            {
                this.gd_TurnReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            }
            else
            {
                this.gd_TurnReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            }

        }


        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="iFlag"></param>
        private void DoQuery(bool iFlag)
        {
            // When iFlag is true, the date range is always applied. When it is false, the range is
            // applied only if chk_Time is checked. The toolbar passes false.
            string sErrMsg = "";

            string StrCondition = "";

            string strSql = "";

            if (!iFlag)
            {
                // The message does not leave the method, so with neither box checked the query
                // below still runs without a date condition.
                if ((this.chk_Time.Checked == false) && (this.Chk_CKLB.Checked == false))
                {
                    MessageBox.Show("请选择条件进行查询!!!!");
                }
                if (this.chk_Time.Checked == true)
                {
                    // Both bounds compare yyyy-MM-dd strings, which sort in date order, so whole
                    // days are included at both ends. For example, with begin and end on the same
                    // day, every STOCK_TIME on that day matches whatever its time of day.
                    StrCondition += " AND TO_CHAR(STOCK_TIME,'YYYY-MM-DD') >='" + Convert.ToDateTime(this.dte_BeginTime.Value).ToString("yyyy-MM-dd")
                            + "'  AND TO_CHAR(STOCK_TIME,'YYYY-MM-DD') <='" + Convert.ToDateTime(this.dte_EndTime.Value).ToString("yyyy-MM-dd") + "' ";
                }                
            }
            else
            {
                StrCondition += " AND TO_CHAR(STOCK_TIME,'YYYY-MM-DD') >='" + Convert.ToDateTime(this.dte_BeginTime.Value).ToString("yyyy-MM-dd")
                           + "'  AND TO_CHAR(STOCK_TIME,'YYYY-MM-DD') <='" + Convert.ToDateTime(this.dte_EndTime.Value).ToString("yyyy-MM-dd") + "' ";

            }

            // The test uses Enabled, which Chk_CKLB_CheckedChanged keeps equal to the checkbox
            // state. A blank or whitespace-only combo text adds no condition.
            if (this.Cmb_CKLB.Enabled && this.Cmb_CKLB.Text.Trim().Length > 0)
            {
                // STOCK_CODE holds the shown category (DEPOT_LB), not the combo value (DEPOTID). Doubling
                // single quotes keeps the value inside the SQL literal, and the trailing % makes
                // this a prefix match.
                StrCondition += " AND STOCK_CODE LIKE '" + this.Cmb_CKLB.Text.Trim().Replace("'", "''") + "%'";
            }

            // Prefix match on the material code, with single quotes doubled as in the category
            // condition. The condition is tied to chk_wzdm.Enabled, not to whether it is checked.
            if (this.chk_wzdm.Enabled && this.txt_wzdm.Text.Trim().Length > 0)
            {
                StrCondition += " AND A.MATERIALCODE LIKE '" + this.txt_wzdm.Text.ToString().Trim().Replace("'", "''") + "%'";
            }

            // The aliases MATERIALCODE, WZMC, SPEC, IS_ZEROSTOCK, UNITS, STOCK_INITIAL, BQXH and
            // SJKC are read by name in DoExcel, so renaming one breaks the export. SJKC is
            // receipts minus consumption, e.g. 100 received and 30 consumed gives 70. When no
            // KCJ_PLANDELCAR row has ZRSP '1', consumption counts as 0 in SJKC. DECODE
            // yields NULL for IS_ZEROSTOCK values other than '0' and '1'. The WZMC subquery must
            // find at most one name per code.
            strSql = @"SELECT DECODE(IS_ZEROSTOCK,'0','非零库存','1','零库存')IS_ZEROSTOCK,A.MATERIALCODE,(SELECT MATERIAL_NAME FROM MATERIAL_CODE_MANAGE WHERE MATERIAL_CODE=A.MATERIALCODE)WZMC,A.SPEC,A.UNITS,SUM(A.STOCK_INITIAL)STOCK_INITIAL
                        ,(SELECT SUM(DECLARE_NUM) FROM KCJ_PLANDELCAR B WHERE B.METARILCODE=A.MATERIALCODE AND B.ZRSP='1')BQXH
                        ,SUM(A.STOCK_INITIAL)-NVL((SELECT SUM(DECLARE_NUM) FROM KCJ_PLANDELCAR B WHERE B.METARILCODE=A.MATERIALCODE AND B.ZRSP='1'),0)SJKC FROM KCJ_STORESMAGNAGER A WHERE 1=1 " + StrCondition + @"  
                        GROUP BY A.MATERIALCODE,A.SPEC,A.IS_ZEROSTOCK,A.UNITS ";

            DataSet dsTemp1 = new DataSet();

            dsTemp1 = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod(
                              "BJZWStuff",
                              "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common",
                              "GetDataSet", new object[] { strSql }, ref sErrMsg);

            // The grid is rebound only when the call reports no error. Otherwise the previous
            // result stays on screen.
            if (sErrMsg == "")
            {
                this.gd_TurnReport.DataSource = dsTemp1;
            }
        }

        /// <summary>
        /// Keeps both pickers usable only while the time filter is checked. DoQuery(true) still
        /// reads their values when they are disabled.
        /// </summary>
        private void chk_Time_CheckedChanged(object sender, EventArgs e)
        {
            dte_EndTime.Enabled = dte_BeginTime.Enabled = this.chk_Time.Checked;
        }

        /// <summary>
        /// Hands the grid and excelExporter to Comm.ExPortExcel only when the grid has rows.
        /// Otherwise it shows a notice and exports nothing.
        /// </summary>
        private void Export()
        {
            if (gd_TurnReport.Rows.Count > 0)
            {
                Comm.ExPortExcel(gd_TurnReport, excelExporter);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("无库存信息数据，不能导出！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The default range is therefore the current day at both ends. Init runs after the pickers
        /// are set.
        /// </summary>
        private void FrmTurnoffReport_Load(object sender, EventArgs e)
        {
            this.dte_BeginTime.Value = DateTime.Now;
            this.dte_EndTime.Value = DateTime.Now;
            Init();
        }

        #region 控件事件

        /// <summary>
        /// Builds the sheet cell by cell through Excel automation. The title, date line and header
        /// rows 1 to 3 are written inside the row loop. They therefore appear only if at least one
        /// grid row is not filtered out, and are rewritten for each such row.
        /// </summary>
        private void DoExcel()
        {
            DataSet dsTemp1 = new DataSet();
            // Data starts on row 4, below the title, date and column header rows.
            int sheetRow = 4;
                    
            try
            {
                Excel.ApplicationClass m_objExcel = new Excel.ApplicationClass();

                m_objExcel.Application.Workbooks.Add(true);

                // The workbook is visible while it is being filled.
                m_objExcel.Visible = true;

                // Alerts are suppressed while cells are merged and written. They are switched back
                // on after the loop only when no exception occurs.
                m_objExcel.DisplayAlerts = false;
                Excel.Range objRange;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.gd_TurnReport.Rows)
                {
                    // Only rows the user can see under the current grid filter are written, one
                    // sheet row each.
                    if (row.IsFilteredOut == false)
                    {
                        //合并表头
                        objRange = m_objExcel.get_Range(m_objExcel.Cells[1, 1], m_objExcel.Cells[1, 8]);//合并单元格
                        objRange.Select();
                        objRange.MergeCells = true;
                        objRange.Merge(0);
                        objRange.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        // The title spans columns A to H, matching the eight data columns.
                        objRange.Value = "新钢板材加工配件收发存明细表";

                        objRange = m_objExcel.get_Range(m_objExcel.Cells[2, 1], m_objExcel.Cells[2, 8]);//合并单元格
                        objRange.Select();
                        objRange.MergeCells = true;
                        objRange.Merge(0);
                        // The date line shows the picker values at export time, even when chk_Time
                        // was unchecked for the query.
                        objRange.Value = "               日期:      " + Convert.ToDateTime(this.dte_BeginTime.Value).ToString("yyyy-MM-dd")
                            + "    至       " + Convert.ToDateTime(this.dte_EndTime.Value).ToString("yyyy-MM-dd") + "";

                        //表头
                        objRange = m_objExcel.get_Range(m_objExcel.Cells[3, 1], m_objExcel.Cells[3, 1]);
                        objRange.Select();
                        objRange.MergeCells = true;
                        objRange.Merge(0);
                        objRange.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        ((Excel.Range)m_objExcel.get_Range(m_objExcel.Cells[3, 1], m_objExcel.Cells[3, 1])).ColumnWidth = 12;
                        // The header columns 1 to 8 must stay in the same order as the value
                        // writes below.
                        objRange.Value = "物资代码";

                        objRange = m_objExcel.get_Range(m_objExcel.Cells[3, 2], m_objExcel.Cells[3, 2]);
                        objRange.Select();
                        objRange.MergeCells = true;
                        objRange.Merge(0);
                        objRange.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        ((Excel.Range)m_objExcel.get_Range(m_objExcel.Cells[3, 2], m_objExcel.Cells[3, 2])).ColumnWidth = 12;
                        objRange.Value = "物资名称";

                        objRange = m_objExcel.get_Range(m_objExcel.Cells[3, 3], m_objExcel.Cells[3, 3]);
                        objRange.Select();
                        objRange.MergeCells = true;
                        objRange.Merge(0);
                        objRange.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        ((Excel.Range)m_objExcel.get_Range(m_objExcel.Cells[3, 3], m_objExcel.Cells[3, 3])).ColumnWidth = 12;
                        objRange.Value = "规格型号";

                        objRange = m_objExcel.get_Range(m_objExcel.Cells[3, 4], m_objExcel.Cells[3, 4]);
                        objRange.Select();
                        objRange.MergeCells = true;
                        objRange.Merge(0);
                        objRange.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        ((Excel.Range)m_objExcel.get_Range(m_objExcel.Cells[3, 4], m_objExcel.Cells[3, 4])).ColumnWidth = 12;
                        objRange.Value = "是否零库存";

                        objRange = m_objExcel.get_Range(m_objExcel.Cells[3, 5], m_objExcel.Cells[3, 5]);
                        objRange.Select();
                        objRange.MergeCells = true;
                        objRange.Merge(0);
                        objRange.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        ((Excel.Range)m_objExcel.get_Range(m_objExcel.Cells[3, 5], m_objExcel.Cells[3, 5])).ColumnWidth = 12;
                        objRange.Value = "计量单位";


                        objRange = m_objExcel.get_Range(m_objExcel.Cells[3, 6], m_objExcel.Cells[3, 6]);
                        objRange.Select();
                        objRange.MergeCells = true;
                        objRange.Merge(0);
                        objRange.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        ((Excel.Range)m_objExcel.get_Range(m_objExcel.Cells[3, 6], m_objExcel.Cells[3, 6])).ColumnWidth = 12;
                        objRange.Value = "本期收入";

                        objRange = m_objExcel.get_Range(m_objExcel.Cells[3, 7], m_objExcel.Cells[3, 7]);
                        objRange.Select();
                        objRange.MergeCells = true;
                        objRange.Merge(0);
                        objRange.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        ((Excel.Range)m_objExcel.get_Range(m_objExcel.Cells[3, 7], m_objExcel.Cells[3, 7])).ColumnWidth = 12;
                        objRange.Value = "本期消耗";


                        objRange = m_objExcel.get_Range(m_objExcel.Cells[3, 8], m_objExcel.Cells[3, 8]);
                        objRange.Select();
                        objRange.MergeCells = true;
                        objRange.Merge(0);
                        objRange.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        ((Excel.Range)m_objExcel.get_Range(m_objExcel.Cells[3, 8], m_objExcel.Cells[3, 8])).ColumnWidth = 12;
                        objRange.Value = "实际库存";


                        //赋值

                        objRange = ((Excel.Range)m_objExcel.Cells[sheetRow,1]);

                        // The leading apostrophe and the text number format keep the code as text,
                        // so a code such as 00123 is not turned into the number 123.
                        objRange.Value = "'"+row.Cells["MATERIALCODE"].Value.ToString();
                        objRange.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                        objRange.NumberFormat = "@";

                        objRange = ((Excel.Range)m_objExcel.Cells[sheetRow, 2]);
                        objRange.Value = row.Cells["WZMC"].Value.ToString();
                        objRange.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;

                        objRange = ((Excel.Range)m_objExcel.Cells[sheetRow, 3]);
                        objRange.Value = row.Cells["SPEC"].Value.ToString();
                        objRange.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;

                        objRange = ((Excel.Range)m_objExcel.Cells[sheetRow, 4]);
                        objRange.Value = row.Cells["IS_ZEROSTOCK"].Value.ToString();
                        objRange.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;

                        objRange = ((Excel.Range)m_objExcel.Cells[sheetRow, 5]);
                        objRange.Value = row.Cells["UNITS"].Value.ToString();
                        objRange.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;

                        objRange = ((Excel.Range)m_objExcel.Cells[sheetRow, 6]);
                        // Columns 6 to 8 take the STOCK_INITIAL, BQXH and SJKC aliases produced by
                        // DoQuery's SQL.
                        objRange.Value = row.Cells["STOCK_INITIAL"].Value.ToString();
                        objRange.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;

                        objRange = ((Excel.Range)m_objExcel.Cells[sheetRow, 7]);
                        // BQXH is NULL when no matching KCJ_PLANDELCAR row exists. A DBNull value
                        // converts to an empty string here, so the cell is left blank.
                        objRange.Value = row.Cells["BQXH"].Value.ToString();
                        objRange.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;

                        objRange = ((Excel.Range)m_objExcel.Cells[sheetRow, 8]);
                        objRange.Value = row.Cells["SJKC"].Value.ToString();
                        objRange.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;                        
                        sheetRow++;
                        // sheetRow was already advanced, so after the first data row this formats A1 to
                        // J9. The font range always extends four rows and two columns past the
                        // data.
                        m_objExcel.get_Range(m_objExcel.Cells[1, 1], m_objExcel.Cells[sheetRow + 4, 10]).Font.Name = "Arial Narrow";
                        m_objExcel.get_Range(m_objExcel.Cells[1, 1], m_objExcel.Cells[sheetRow + 4, 10]).Font.Bold = true;
                        m_objExcel.get_Range(m_objExcel.Cells[1, 1], m_objExcel.Cells[sheetRow + 4, 10]).Font.Size = 12;
                        // Borders are set only on row 1, across columns 1 to 10.
                        m_objExcel.get_Range(m_objExcel.Cells[1, 1], m_objExcel.Cells[1, 10]).Borders.LineStyle = 1;
                    }
                }

                m_objExcel.DisplayAlerts = true;

            }
            catch (System.Exception Ex)
            {
                // Any failure, such as Excel not being available or a column alias missing from
                // the grid, is only written to debug output. A partly filled workbook may stay
                // open.
                Debug.WriteLine(Ex.ToString());
            }
        }

            private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {

            // Keys not listed here are ignored.
            switch (e.Tool.Key)
            {
                case "Query":
                    DoQuery(false);
                    break;
                case "Export":
                    DoExcel();
                    break;
                case "Close":
                    Close();
                    break;

                default:
                    break;
            }

        }

        #endregion

        /// <summary>
        /// The combo is enabled only while its checkbox is checked. DoQuery adds the category
        /// condition only when the combo is enabled.
        /// </summary>
        private void Chk_CKLB_CheckedChanged(object sender, EventArgs e)
        {
            this.Cmb_CKLB.Enabled = this.Chk_CKLB.Checked;
        }




    }
}
