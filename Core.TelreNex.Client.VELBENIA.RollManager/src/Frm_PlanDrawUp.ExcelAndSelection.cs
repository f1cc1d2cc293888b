/*
 * Fills a new Excel workbook through Excel automation. Each selected, unfiltered row of
 * gb_PlanState adds detail records fetched from the server. Repeated values down several columns
 * are then merged, and a footer note, the user name and today's date are added. The rest of the
 * partial form class handles small UI events: check boxes that enable the query inputs, FLAG check
 * cells in gb_Plan and gb_Stuff, filter rows on all three grids, and the Y work-area number
 * fields. DoExcel keeps its running sheet row and one list per merged column in local variables.
 * The event handlers share nothing but the form's controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Core.Mes.ClientFrameWork;

namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    public partial class Frm_PlanDrawUp : FrmBase
    {
        #region Excel
        /// <summary>
        /// Excel 导出
        /// </summary>
        private void DoExcel()
        {
            //merge=true表示两个XYZ横纵坐标位置能合并，规则的说就是以XYZ为对角线形成的矩形合并起来
            //获取数据
            bool SelectedFlag = false;
            // strSQL, strOldSamplNO and ds are reused for every grid row in the loop below, and
            // each pass overwrites what the last one left.
            string strSQL = "";
            string strOldSamplNO = "";
            DataSet ds = new DataSet();
            string strRevMsg = "";
            // Every list index i used in the merge passes maps to sheet row i + 4, because rows 1
            // to 3 hold the title, the number line and the headers.
            int iRow = 4;    //行从第四行开始插入
            try
            {
                // Excel is started and shown before any cell is written, so the user sees the
                // sheet fill. Nothing in this method saves or closes the workbook. An exception
                // caught at the end leaves the partly built sheet open in Excel.
                Excel.ApplicationClass excel = new Excel.ApplicationClass();
                excel.Application.Workbooks.Add(true);
                excel.Visible = true;
                // Alerts stay off while cells are merged, because merging a range that holds more
                // than one value would otherwise stop for Excel's confirmation prompt. They are
                // turned back on only after all data merges are done.
                excel.DisplayAlerts = false;
                //设置标题
                Excel.Range rng;
                UltraGridBase ugb = this.gb_PlanState;  //定义母卷
                // Each list gets one entry per written data row, in sheet order, holding the text
                // written to that row's column A, B, C, D, G, H or I. The merge passes below read
                // them to find runs of equal values. Columns E and F have no list, so they are
                // never merged.
                ArrayList alOld = new System.Collections.ArrayList();
                ArrayList alGrd = new System.Collections.ArrayList();
                ArrayList alThk = new System.Collections.ArrayList();
                ArrayList alWth = new System.Collections.ArrayList();
                ArrayList alWgt = new System.Collections.ArrayList();
                ArrayList alMagNo = new System.Collections.ArrayList();
                ArrayList alRemark = new System.Collections.ArrayList();
                // The title spans A1:J1, but the header row below uses only A to I. The tenth
                // column appears only in the title, the number line and the font range.
                rng = excel.get_Range(excel.Cells[1, 1], excel.Cells[1, 10]);
                rng.Select();
                rng.MergeCells = true;
                rng.Merge(0);
                rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                rng.Value = "东方板材加工厂来料加工计划";
                //设置编号(第二行)
                rng = excel.get_Range(excel.Cells[2, 1], excel.Cells[2, 10]);
                rng.Select();
                rng.MergeCells = true;
                rng.Merge(0);
                rng.Value = "编号:";
                //设置列名（第三行）
                rng = excel.get_Range(excel.Cells[3, 1], excel.Cells[3, 1]);
                // Each header is a single cell given a width of 12. Columns A and B are widened to
                // 30 later, once data rows are written.
                rng.Select();
                rng.MergeCells = true;
                rng.Merge(0);
                rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;   //设置横向对齐方式为”居中“ 
                (excel.get_Range(excel.Cells[3, 1], excel.Cells[3, 1])).ColumnWidth = 12;  //设置列的宽度
                rng.Value = "钢卷号";

                rng = excel.get_Range(excel.Cells[3, 2], excel.Cells[3, 2]);  //牌号
                rng.Select();
                rng.MergeCells = true;
                rng.Merge(0);
                rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                (excel.get_Range(excel.Cells[3, 2], excel.Cells[3, 2])).ColumnWidth = 12;  //设置列的宽度
                rng.Value = "牌号";


                rng = excel.get_Range(excel.Cells[3, 3], excel.Cells[3, 3]);  //厚度
                rng.Select();
                rng.MergeCells = true;
                rng.Merge(0);
                rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                (excel.get_Range(excel.Cells[3, 3], excel.Cells[3, 3])).ColumnWidth = 12;  //设置列的宽度
                rng.Value = "厚度";


                rng = excel.get_Range(excel.Cells[3, 4], excel.Cells[3, 4]);  //宽度
                rng.Select();
                rng.MergeCells = true;
                rng.Merge(0);
                rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                (excel.get_Range(excel.Cells[3, 4], excel.Cells[3, 4])).ColumnWidth = 12;  //设置列的宽度
                rng.Value = "宽度";

                rng = excel.get_Range(excel.Cells[3, 5], excel.Cells[3, 5]);  //剪切尺寸（长度）
                rng.Select();
                rng.MergeCells = true;
                rng.Merge(0);
                rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                (excel.get_Range(excel.Cells[3, 5], excel.Cells[3, 5])).ColumnWidth = 12;  //设置列的宽度
                rng.Value = "剪切尺寸（长度）";

                rng = excel.get_Range(excel.Cells[3, 6], excel.Cells[3, 6]);  //块数
                rng.Select();
                rng.MergeCells = true;
                rng.Merge(0);
                rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                (excel.get_Range(excel.Cells[3, 6], excel.Cells[3, 6])).ColumnWidth = 12;  //设置列的宽度
                rng.Value = "块数";

                rng = excel.get_Range(excel.Cells[3, 7], excel.Cells[3, 7]);  //重量
                rng.Select();
                rng.MergeCells = true;
                rng.Merge(0);
                rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                (excel.get_Range(excel.Cells[3, 7], excel.Cells[3, 7])).ColumnWidth = 12;  //设置列的宽度
                rng.Value = "重量";

                rng = excel.get_Range(excel.Cells[3, 8], excel.Cells[3, 8]);  //车号
                rng.Select();
                rng.MergeCells = true;
                rng.Merge(0);
                rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                (excel.get_Range(excel.Cells[3, 8], excel.Cells[3, 8])).ColumnWidth = 12;  //设置列的宽度
                rng.Value = "车号";

                rng = excel.get_Range(excel.Cells[3, 9], excel.Cells[3, 9]);  //备注
                rng.Select();
                rng.MergeCells = true;
                rng.Merge(0);
                rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                (excel.get_Range(excel.Cells[3, 9], excel.Cells[3, 9])).ColumnWidth = 12;  //设置列的宽度
                rng.Value = "备注";

                //行循环
                foreach (UltraGridRow Row in ugb.Rows)
                {

                    // SelectedFlag starts false and is not changed in this method, so only the
                    // rows the user has selected in gb_PlanState are exported.
                    if (!SelectedFlag)
                    {
                        if (!Row.Selected)
                        {
                            continue;
                        }
                    }

                    // A selected row that the current filter hides is still skipped.
                    if (Row.IsFilteredOut == true)
                    {
                        continue;
                    }

                    // A null OLD_SAMPL_NO value throws here, and the outer catch ends the whole
                    // export at this point.
                    strOldSamplNO = Row.Cells["OLD_SAMPL_NO"].Value.ToString();
                    // The plan, list and detail tables are joined on the coil number. Detail rows
                    // whose ISVALID is '0' are left out, and rows come back in DETAIL_TIME order,
                    // so one grid row can produce several sheet rows. Single quotes in the number
                    // are doubled so they stay inside the SQL string literal. CARNO is an empty
                    // literal for every row.
                    strSQL = "SELECT A.OLD_SAMPL_NO,A.STL_GRD,A.COIL_THK, C.COIL_WTH,C.COIL_LEN,C.COIL_NUM,A.CAL_WGT/1000 ACT_WGT,''CARNO,A.REMARK,A.CREATOR,A.CREATETIME " +
                             " FROM KCJ3_ZY_PLAN_ZW A, KCJ3_STUFFBUTTRESSLIST_ZW B,KCJ3_ZY_PLAN_DETAIL C " +
                             " WHERE A.OLD_SAMPL_NO = B.OLD_SAMPL_NO AND A.OLD_SAMPL_NO=C.OLD_SAMPL_NO AND C.ISVALID <> '0' AND " +
                             " A.OLD_SAMPL_NO ='" + strOldSamplNO.Replace("'", "''") + "' ORDER BY A.OLD_SAMPL_NO,C.DETAIL_TIME ";
                    // The query runs on the server through the remoting helper. When the result
                    // has no table or no rows, this grid row adds nothing to the sheet or to the
                    // lists.
                    ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff", "Core.TelreNex.Server.VELBENIA.SteelPlateManager.Common", "GetDataSet", new object[] { strSQL }, ref strRevMsg);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {

                        //填充数据
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            //单元格合并一定要在Display Alert属性为False的时候做
                            //设置编号（A1单元格）
                            rng = (Excel.Range)excel.Cells[iRow, 1];
                            // The leading apostrophe and the text number format keep the coil
                            // number as text, so Excel does not turn a numeric-looking number into
                            // a number and drop leading zeros.
                            rng.Value = "'" + ds.Tables[0].Rows[i]["OLD_SAMPL_NO"].ToString();
                            rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                            rng.NumberFormat = "@";
                            // Columns A and B are set to 30 on every data row, replacing the
                            // header width of 12.
                            rng.Rows.ColumnWidth = 30;
                            alOld.Add(ds.Tables[0].Rows[i]["OLD_SAMPL_NO"].ToString());
                            //设置牌号（B1单元格）
                            rng = (Excel.Range)excel.Cells[iRow, 2];
                            rng.Value = ds.Tables[0].Rows[i]["STL_GRD"].ToString();
                            rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                            rng.Rows.ColumnWidth = 30;
                            alGrd.Add(ds.Tables[0].Rows[i]["STL_GRD"].ToString());

                            //设置厚度（C1单元格）
                            rng = (Excel.Range)excel.Cells[iRow, 3];
                            rng.Value = ds.Tables[0].Rows[i]["COIL_THK"].ToString();
                            rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                            alThk.Add(ds.Tables[0].Rows[i]["COIL_THK"].ToString());
                            //设置宽度（D1单元格）
                            rng = (Excel.Range)excel.Cells[iRow, 4];
                            rng.Value = ds.Tables[0].Rows[i]["COIL_WTH"].ToString();
                            rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                            alWth.Add(ds.Tables[0].Rows[i]["COIL_WTH"].ToString());
                            //设置剪切尺寸（E1单元格）
                            rng = (Excel.Range)excel.Cells[iRow, 5];
                            // Length and piece count are written to the sheet only. With no list
                            // behind them, equal values in columns E and F stay unmerged.
                            rng.Value = ds.Tables[0].Rows[i]["COIL_LEN"].ToString();
                            rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;

                            //设置块数（F1单元格）
                            rng = (Excel.Range)excel.Cells[iRow, 6];
                            rng.Value = ds.Tables[0].Rows[i]["COIL_NUM"].ToString();
                            rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;

                            //设置重量（G1单元格）
                            rng = (Excel.Range)excel.Cells[iRow, 7];
                            // The weight shown is CAL_WGT divided by 1000 in the query. Its text
                            // is what the column G merge compares, so weights that print
                            // differently never merge.
                            rng.Value = ds.Tables[0].Rows[i]["ACT_WGT"].ToString();
                            rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                            alWgt.Add(ds.Tables[0].Rows[i]["ACT_WGT"].ToString());
                            //设置车号（H1单元格）
                            rng = (Excel.Range)excel.Cells[iRow, 8];
                            rng.Value = ds.Tables[0].Rows[i]["CARNO"].ToString();
                            rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                            alMagNo.Add(ds.Tables[0].Rows[i]["CARNO"].ToString());

                            //设置备注（I1单元格）
                            rng = (Excel.Range)excel.Cells[iRow, 9];
                            rng.Value = this.txt_Remark.Text.Trim().ToString();
                            rng.HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                            alRemark.Add(this.txt_Remark.Text.Trim().ToString());
                            // iRow advances once per detail row, in step with one Add to each
                            // list. That keeps list index i tied to sheet row i + 4.
                            iRow = iRow + 1;

                        }
                        //从第一行A列到J列的范围
                        excel.get_Range(excel.Cells[1, 1], excel.Cells[iRow + 4, 10]).Font.Name = "Arial Narrow";                   //将选中范围的字体设置为“Arial Narrow”
                        // The font settings are applied again after each grid row that returned
                        // data, each time over columns A to J and rows 1 to iRow + 4. The last
                        // pass therefore reaches past the final data row into the rows where the
                        // footer is written later.
                        excel.get_Range(excel.Cells[1, 1], excel.Cells[iRow + 4, 10]).Font.Bold = true;                         //将选中范围的字体加粗
                        excel.get_Range(excel.Cells[1, 1], excel.Cells[iRow + 4, 10]).Font.Size = 12;                      //将选中范围的字体大小设置为12
                        excel.get_Range(excel.Cells[1, 1], excel.Cells[1, 10]).Borders.LineStyle = 1;  //给第一行A1到J1的区域加边框，且边框线样式为1（Excel.XlLineStyle.xlContinuous）
                    }
                }
                //单元格进行合并
                if (alOld.Count > 0)
                {
                    // The list is walked once, tracking the value of the current run in strOld and
                    // the list index where that run began in iBeginRow. When the value changes at
                    // index i, a run longer than one entry is merged from sheet row iBeginRow + 4
                    // to i + 3. A run still open at the last index is merged down to i + 4. For
                    // example, with X, X, Y, Y the change at i = 2 merges A4:A5, and the
                    // last-index check at i = 3 merges A6:A7.
                    int iRowCount = alOld.Count;
                    string strOld = "";
                    int iBeginRow = -1;
                    //单元格进行合并
                    for (int i = 0; i < iRowCount; i++)
                    {
                        // An empty strOld restarts the run at the current index instead of
                        // comparing. As a result, runs of empty values never merge, and a value
                        // that follows an empty one starts a fresh run.
                        if (strOld == "")
                        {
                            strOld = (String)alOld[i];
                            iBeginRow = i;
                        }
                        else if (strOld == (String)alOld[i])
                        {
                            // A run that reaches the end of the list has no later change to close
                            // it, so it is merged here, including the current row.
                            if (i == iRowCount - 1)
                            {
                                if (iBeginRow != i)
                                {
                                    //给包含卷号的区域进行单元格进行融合
                                    string strRange = "";
                                    strRange = "A" + Convert.ToString(iBeginRow + 4) + ":A" + Convert.ToString(i + 4);
                                    rng = excel.get_Range(strRange);
                                    rng.MergeCells = true;
                                    rng.Merge(0);
                                }
                            }
                        }
                        else
                        {
                            // When iBeginRow equals i - 1, the run that just ended held a single
                            // entry and needs no merge.
                            if (iBeginRow != i - 1)     //如果卷号大于一行则进行行融合
                            {
                                //给包含卷号的区域进行单元格进行融合
                                string strRange = "";
                                strRange = "A" + Convert.ToString(iBeginRow + 4) + ":A" + Convert.ToString(i + 3);
                                rng = excel.get_Range(strRange);
                                rng.MergeCells = true;
                                rng.Merge(0);
                            }
                            strOld = (String)alOld[i];
                            iBeginRow = i;
                        }

                    }
                }
                alOld.Clear();

                //牌号List
                if (alGrd.Count > 0)
                {
                    int iRowCount = alGrd.Count;
                    string strOld = "";
                    int iBeginRow = -1;
                    //单元格进行合并
                    for (int i = 0; i < iRowCount; i++)
                    {
                        if (strOld == "")
                        {
                            strOld = (String)alGrd[i];
                            iBeginRow = i;
                        }
                        else if (strOld == (String)alGrd[i])
                        {
                            if (i == iRowCount - 1)
                            {
                                if (iBeginRow != i)
                                {
                                    //给包含卷号的区域进行单元格进行融合
                                    string strRange = "";
                                    strRange = "B" + Convert.ToString(iBeginRow + 4) + ":B" + Convert.ToString(i + 4);
                                    rng = excel.get_Range(strRange);
                                    rng.MergeCells = true;
                                    rng.Merge(0);
                                }
                            }

                        }
                        else
                        {
                            if (iBeginRow != i - 1)     //如果卷号大于一行则进行行融合
                            {
                                //给包含卷号的区域进行单元格进行融合
                                string strRange = "";
                                strRange = "B" + Convert.ToString(iBeginRow + 4) + ":B" + Convert.ToString(i + 3);
                                rng = excel.get_Range(strRange);
                                rng.MergeCells = true;
                                rng.Merge(0);
                            }
                            strOld = (String)alGrd[i];
                            iBeginRow = i;
                        }

                    }
                }
                alGrd.Clear();
                //厚度List
                if (alThk.Count > 0)
                {
                    int iRowCount = alThk.Count;
                    string strOld = "";
                    int iBeginRow = -1;
                    //单元格进行合并
                    for (int i = 0; i < iRowCount; i++)
                    {
                        if (strOld == "")
                        {
                            strOld = (String)alThk[i];
                            iBeginRow = i;
                        }
                        else if (strOld == (String)alThk[i])
                        {
                            if (i == iRowCount - 1)
                            {
                                if (iBeginRow != i)
                                {
                                    //给包含卷号的区域进行单元格进行融合
                                    string strRange = "";
                                    strRange = "C" + Convert.ToString(iBeginRow + 4) + ":C" + Convert.ToString(i + 4);
                                    rng = excel.get_Range(strRange);
                                    rng.MergeCells = true;
                                    rng.Merge(0);
                                }
                            }
                        }
                        else
                        {
                            if (iBeginRow != i - 1)     //如果卷号大于一行则进行行融合
                            {
                                //给包含卷号的区域进行单元格进行融合
                                string strRange = "";
                                strRange = "C" + Convert.ToString(iBeginRow + 4) + ":C" + Convert.ToString(i + 3);
                                rng = excel.get_Range(strRange);
                                rng.MergeCells = true;
                                rng.Merge(0);
                            }
                            strOld = (String)alThk[i];
                            iBeginRow = i;
                        }

                    }
                }
                alThk.Clear();
                //宽度List
                if (alWth.Count > 0)
                {
                    int iRowCount = alWth.Count;
                    string strOld = "";
                    int iBeginRow = -1;
                    //单元格进行合并
                    for (int i = 0; i < iRowCount; i++)
                    {
                        if (strOld == "")
                        {
                            strOld = (String)alWth[i];
                            iBeginRow = i;
                        }
                        else if (strOld == (String)alWth[i])
                        {
                            if (i == iRowCount - 1)
                            {
                                if (iBeginRow != i)
                                {
                                    //给包含卷号的区域进行单元格进行融合
                                    string strRange = "";
                                    strRange = "D" + Convert.ToString(iBeginRow + 4) + ":D" + Convert.ToString(i + 4);
                                    rng = excel.get_Range(strRange);
                                    rng.MergeCells = true;
                                    rng.Merge(0);
                                }
                            }
                        }
                        else
                        {
                            if (iBeginRow != i - 1)     //如果卷号大于一行则进行行融合
                            {
                                //给包含卷号的区域进行单元格进行融合
                                string strRange = "";
                                strRange = "D" + Convert.ToString(iBeginRow + 4) + ":D" + Convert.ToString(i + 3);
                                rng = excel.get_Range(strRange);
                                rng.MergeCells = true;
                                rng.Merge(0);
                            }
                            strOld = (String)alWth[i];
                            iBeginRow = i;
                        }

                    }
                }
                alWth.Clear();
                //单重
                if (alWgt.Count > 0)
                {
                    // Column G follows column D because length and piece count in E and F are not
                    // merged.
                    int iRowCount = alWgt.Count;
                    string strOld = "";
                    int iBeginRow = -1;
                    //单元格进行合并
                    for (int i = 0; i < iRowCount; i++)
                    {
                        if (strOld == "")
                        {
                            strOld = (String)alWgt[i];
                            iBeginRow = i;
                        }
                        else if (strOld == (String)alWgt[i])
                        {
                            if (i == iRowCount - 1)
                            {
                                if (iBeginRow != i)
                                {
                                    //给包含卷号的区域进行单元格进行融合
                                    string strRange = "";
                                    strRange = "G" + Convert.ToString(iBeginRow + 4) + ":G" + Convert.ToString(i + 4);
                                    rng = excel.get_Range(strRange);
                                    rng.MergeCells = true;
                                    rng.Merge(0);
                                }
                            }
                        }
                        else
                        {
                            if (iBeginRow != i - 1)     //如果卷号大于一行则进行行融合
                            {
                                //给包含卷号的区域进行单元格进行融合
                                string strRange = "";
                                strRange = "G" + Convert.ToString(iBeginRow + 4) + ":G" + Convert.ToString(i + 3);
                                rng = excel.get_Range(strRange);
                                rng.MergeCells = true;
                                rng.Merge(0);
                            }
                            strOld = (String)alWgt[i];
                            iBeginRow = i;
                        }

                    }
                }
                alWgt.Clear();

                //车号
                if (alMagNo.Count > 0)
                {
                    // Every CARNO value is the empty literal from the query, so the empty-value
                    // rule restarts the run at each entry. Column H is never merged.
                    int iRowCount = alMagNo.Count;
                    string strOld = "";
                    int iBeginRow = -1;
                    //单元格进行合并
                    for (int i = 0; i < iRowCount; i++)
                    {
                        if (strOld == "")
                        {
                            strOld = (String)alMagNo[i];
                            iBeginRow = i;
                        }
                        else if (strOld == (String)alMagNo[i])
                        {
                            if (i == iRowCount - 1)
                            {
                                if (iBeginRow != i)
                                {
                                    //给包含卷号的区域进行单元格进行融合
                                    string strRange = "";
                                    strRange = "H" + Convert.ToString(iBeginRow + 4) + ":H" + Convert.ToString(i + 4);
                                    rng = excel.get_Range(strRange);
                                    rng.MergeCells = true;
                                    rng.Merge(0);
                                }
                            }
                        }
                        else
                        {
                            if (iBeginRow != i - 1)     //如果卷号大于一行则进行行融合
                            {
                                //给包含卷号的区域进行单元格进行融合
                                string strRange = "";
                                strRange = "H" + Convert.ToString(iBeginRow + 4) + ":H" + Convert.ToString(i + 3);
                                rng = excel.get_Range(strRange);
                                rng.MergeCells = true;
                                rng.Merge(0);
                            }
                            strOld = (String)alMagNo[i];
                            iBeginRow = i;
                        }

                    }
                }
                alMagNo.Clear();
                //备注
                if (alRemark.Count > 0)
                {
                    // All entries in this list are the same remark text, so this pass produces at
                    // most one merge, spanning every data row.
                    int iRowCount = alRemark.Count;
                    string strOld = "";
                    int iBeginRow = -1;
                    //单元格进行合并
                    for (int i = 0; i < iRowCount; i++)
                    {
                        if (strOld == "")
                        {
                            strOld = (String)alRemark[i];
                            iBeginRow = i;
                        }
                        else if (strOld == (String)alRemark[i])
                        {
                            if (i == iRowCount - 1)
                            {
                                if (iBeginRow != i)
                                {
                                    //给包含卷号的区域进行单元格进行融合
                                    string strRange = "";
                                    strRange = "I" + Convert.ToString(iBeginRow + 4) + ":I" + Convert.ToString(i + 4);
                                    rng = excel.get_Range(strRange);
                                    rng.MergeCells = true;
                                    rng.Merge(0);
                                }
                            }

                        }
                        else
                        {
                            if (iBeginRow != i - 1)     //如果卷号大于一行则进行行融合
                            {
                                //给包含卷号的区域进行单元格进行融合
                                string strRange = "";
                                strRange = "I" + Convert.ToString(iBeginRow + 4) + ":I" + Convert.ToString(i + 3);
                                rng = excel.get_Range(strRange);
                                rng.MergeCells = true;
                                rng.Merge(0);
                            }
                            strOld = (String)alRemark[i];
                            iBeginRow = i;
                        }

                    }
                }
                alRemark.Clear();

                // Alerts are restored once the data merges are done. The footer merge further down
                // runs with alerts on.
                excel.DisplayAlerts = true;
                Excel.Range RngR44;
                // A fresh row is inserted at iRow, directly below the last data row, and anything
                // under it shifts down. The fixed note is then written into column A of that new
                // row.
                RngR44 = (Excel.Range)excel.Rows[iRow, Type.Missing];  //在选定位置插入一行
                RngR44.EntireRow.Insert(Excel.XlDirection.xlDown,Type.Missing);

                //添加备注
                RngR44 = (Excel.Range)excel.Cells[iRow, 1];
                // The note is fixed text with seven numbered instructions, and it does not depend
                // on which rows were exported.
                RngR44.Value= "备注：1.来料加工剪切时规格必须要复尺。注意剪切尺寸，不要超过标准。  2.头尾料注明钢卷号、规格、随货同行。 3.剪切好每包必须收集整齐。4.每种规格用石笔注明规格块数。 5.原料卷如有波浪，先不开（在允许的范围内可以开）。6.计划生产完不要丢，装车还要用。 7.上料核对钢卷标签信息。确认无误再开平。";
                //将单元格格式设置为允许自动换行
                RngR44.WrapText = true;
                //获得一个range对象，包括这一行的所有单元格，然后自动调整行高
                RngR44.EntireRow.AutoFit();
                //设置行高和列宽未自动设置的值
                RngR44.Rows.RowHeight = 50;
                ((Excel.Range)excel.Cells[iRow, 4]).ColumnWidth =24;
                // The row height of 50 set just above replaces whatever AutoFit chose. The width
                // of 24 applies to all of column D, not only the note row. The note is then merged
                // across A to H of its row, and wrapping keeps the long text inside that merged
                // block.
                string strR44Range = "";
                //合并单元格
                strR44Range = "A" + Convert.ToString(iRow)+":H" + Convert.ToString(iRow);
                 // The A-to-H range is built as a string from iRow, which still points at the
                 // inserted note row.
                 RngR44 = excel.get_Range(strR44Range, Type.Missing);
                RngR44.MergeCells = true;
                RngR44.Merge(0);
                //添加操作人员
                RngR44 = (Excel.Range)excel.Cells[iRow + 2, 7];
                // The signing user name goes two rows below the note, in column G.
                RngR44.Value = ClientCommon._UserInfo.UserName.ToString();
                //添加交接日期
                RngR44 = (Excel.Range)excel.Cells[iRow + 3, 8];
                // Today's date goes one row lower, in column H, as year-month-day text.
                RngR44.Value = System.DateTime.Now.ToString("yyyy-MM-dd") ;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }

        #endregion

        #region 选择日期段事件

        /// <summary>
        /// Both date pickers follow the check box, so the date range can be edited only while the
        /// box is checked.
        /// </summary>
        private void chk_CollectTime_CheckedChanged(object sender, System.EventArgs e)
        {
            this.dte_BeginTime.Enabled = this.chk_CollectTime.Checked;
            this.dte_EndTime.Enabled = this.chk_CollectTime.Checked;
        }

        #endregion

        #region 选择指令单号等事件

        /// <summary>
        /// Each handler in this group enables one input only while its check box is checked. The
        /// names do not always match: chk_PactID drives txt_PlanID, chk_BanHao drives txt_GangP,
        /// chk_PaiHao drives cmb_Sleen and Chk_Buttress drives cmb_Buress.
        /// </summary>
        private void chk_OrderNO_CheckedChanged(object sender, System.EventArgs e)
        {
            this.txt_OrderNO.Enabled = this.chk_OrderNO.Checked;
        }

        private void chk_PactID_CheckedChanged(object sender, System.EventArgs e)
        {
            this.txt_PlanID.Enabled = this.chk_PactID.Checked;
        }

        private void chk_RollHao_CheckedChanged(object sender, System.EventArgs e)
        {
            this.txt_RollHao.Enabled = this.chk_RollHao.Checked;
        }

        private void chk_BanHao_CheckedChanged(object sender, System.EventArgs e)
        {
            this.txt_GangP.Enabled = this.chk_BanHao.Checked;
        }

        private void chk_PaiHao_CheckedChanged(object sender, System.EventArgs e)
        {
            this.cmb_Sleen.Enabled = this.chk_PaiHao.Checked;
        }

        private void Chk_Buttress_CheckedChanged(object sender, System.EventArgs e)
        {
            this.cmb_Buress.Enabled = this.Chk_Buttress.Checked;
        }

        #endregion

        #region 选择方法

        /// <summary>
        /// Handles a change to the FLAG check cell of gb_Plan. It recolors the row, and when the
        /// cell is checked it copies width and thickness into the form's text boxes. Changes to any
        /// other column are ignored.
        /// </summary>
        private void gb_Plan_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FLAG")
                {
                    // The row is updated before the cell value is read, so the pending edit
                    // reaches the row first and the color follows the new check state.
                    e.Cell.Row.Update();
                    if (e.Cell.Value.ToString().ToUpper() == "TRUE")
                    {
                        e.Cell.Row.Appearance.ForeColor = Color.Blue;
                        // Width and thickness are read from the grid's active row, not from
                        // e.Cell.Row. Clearing the check turns the row black but leaves both text
                        // boxes as they were.
                        this.txt_Width.Text = this.gb_Plan.ActiveRow.Cells["COIL_WTH"].Value.ToString();
                        this.txt_ply.Text = this.gb_Plan.ActiveRow.Cells["COIL_THK"].Value.ToString();
                        
                    }
                    else
                    {
                        e.Cell.Row.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Gives gb_Stuff the same blue-or-black coloring on its FLAG column, without copying any
        /// values to the form.
        /// </summary>
        private void gb_Stuff_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FLAG")
                {
                    e.Cell.Row.Update();
                    if (e.Cell.Value.ToString().ToUpper() == "TRUE")
                    {
                        e.Cell.Row.Appearance.ForeColor = Color.Blue;

                    }
                    else
                    {
                        e.Cell.Row.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Sets the FLAG cell of every visible row in both gb_Stuff and gb_Plan to the state of the
        /// select-all box, updating each row as it goes. Rows hidden by a filter keep their current
        /// flag.
        /// </summary>
        private void chk_SelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                UltraGridBase ugb = this.gb_Stuff;
                foreach (UltraGridRow Row in this.gb_Stuff.Rows)
                {
                    if (Row.IsFilteredOut == true)
                    {
                        continue;
                    }
                    // bool.ToString gives True or False, which is upper-cased to TRUE or FALSE,
                    // the same text the FLAG checks compare against.
                    Row.Cells["FLAG"].Value = chk_SelectAll.Checked.ToString().ToUpper();
                    Row.Update();
                }
                ugb = this.gb_Plan;
                foreach (UltraGridRow Row in this.gb_Plan.Rows)
                {
                    if (Row.IsFilteredOut == true)
                    {
                        continue;
                    }
                    Row.Cells["FLAG"].Value = chk_SelectAll.Checked.ToString().ToUpper();
                    Row.Update();
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }

        #endregion
        /// <summary>
        /// Checking the box shows a filter row on gb_Plan, gb_Stuff and gb_PlanState. Clearing it
        /// turns filtering off on all three grids.
        /// </summary>
        private void chk_AllowFilter_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (chk_AllowFilter.Checked == true)
                {
                    // All three grids get the same two override settings, so filtering is switched
                    // for them together.
                    this.gb_Plan.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
                    this.gb_Plan.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;

                    this.gb_Stuff.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
                    this.gb_Stuff.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;

                    this.gb_PlanState.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
                    this.gb_PlanState.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;
                }
                else
                {
                    this.gb_Plan.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
                    this.gb_Plan.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
                    // Along with hiding the filter row, the conditions of every column filter in
                    // the first band are cleared, so conditions entered earlier stop hiding rows.
                    // Filters on other bands are left as they are.
                    if (this.gb_Plan.DisplayLayout.Bands[0].ColumnFilters.Count > 0)  //列过滤器的个数 
                    {
                        for (int i = 0; i < this.gb_Plan.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                        {
                            this.gb_Plan.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                        }
                    }

                    this.gb_PlanState.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
                    this.gb_PlanState.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
                    if (this.gb_PlanState.DisplayLayout.Bands[0].ColumnFilters.Count > 0)  //列过滤器的个数 
                    {
                        for (int i = 0; i < this.gb_PlanState.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                        {
                            this.gb_PlanState.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                        }
                    }

                    this.gb_Stuff.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
                    this.gb_Stuff.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
                    if (this.gb_Stuff.DisplayLayout.Bands[0].ColumnFilters.Count > 0)  //列过滤器的个数 
                    {
                        for (int i = 0; i < this.gb_Stuff.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                        {
                            this.gb_Stuff.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// 包Y作业区的接钢包号结束时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_Scid_End_Y_Click(object sender, EventArgs e)
        {
            // The begin field is set to today's date as yyMMdd on every click, whatever the edit
            // type is.
            this.txt_Scid_Begin_Y.Text = DateTime.Now.Date.ToString("yyMMdd");
            //作业区为Y：如果修改出钢包号结束时原样 
            if (cmb_EditType_Y.Value.ToString() == "1")  //对应Y作业区，替换类型表的编号为四（取出钢包号结束的长度）
            {
                // Scid_Where is called again for each use below, so the length test and the value
                // written can come from separate calls.
                if (Scid_Where().Length == 4)  //编号为四（取出钢包号结束的长度）
                {
                    // A four-character result from Scid_Where is copied to the end field
                    // unchanged.
                    this.txt_Scid_End_Y.Text = Scid_Where();  //原样
                }
                else
                {
                    // Otherwise the last four characters are taken as a sequence number and
                    // increased by one, so the result needs at least four characters.
                    string strMax = Scid_Where();
                    // For AB0037 the suffix 0037 gives 37, then 38, padded to 0038. A non-numeric
                    // suffix becomes 0 through ObjToInt and gives 0001. A suffix of 9999 gives
                    // 10000, and PadLeft never shortens it, so the result has five digits.
                    this.txt_Scid_End_Y.Text = Comm.ObjToStr(Comm.ObjToInt(strMax.Substring(strMax.Length - 4)) + 1).PadLeft(4, '0');
                }
            }
        }
    }
}
