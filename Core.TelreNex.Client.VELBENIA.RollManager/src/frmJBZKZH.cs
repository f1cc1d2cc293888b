/*
 * A report form for steel plates queries the server and shows the result in a grid. The Query
 * button clears two WHERE fragments, and consql appends order-number and date conditions to them.
 * displayBJZH then sends both fragments to a remote server method and binds the first returned
 * table's DefaultView to the grid, keeping the DataSet in ds. Three weight check boxes rebuild
 * that view's RowFilter and then recolour rows with SetColor. The Excel export rebuilds the grid's
 * row-layout header and visible values in a workbook. Other check boxes only toggle editors,
 * grouping and grid filtering.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Core.Mes.ClientFrameWork;
using Infragistics.Excel;


namespace Core.TelreNex.Client.VELBENIA.RollManager
{
    //板加预处理钢板信息报表
    public partial class frmJBZKZH : FrmBase
    {
        /// <summary>
        /// First WHERE fragment, written against alias A/a columns and passed as the first server
        /// argument; each query resets it to two spaces before consql appends to it.
        /// </summary>
        private string sqlWhereForBJYiYuChuLi = "";
        /// <summary>
        /// Second WHERE fragment, holding the same conditions written against alias B columns and
        /// passed as the second server argument.
        /// </summary>
        private string sqlWhereForBJYiYuChuLi1 = "";  //发运钢卷
        /// <summary>
        /// Holds the most recent query result. It starts with no tables, so the weight filter
        /// handlers throw on Tables[0] and only log the error until a query has succeeded.
        /// </summary>
        private System.Data.DataSet ds = new System.Data.DataSet();
        public frmJBZKZH()
        {
            InitializeComponent();
        }

        #region 工具栏事件部分
        /// <summary>
        /// 工具栏点击事件,事件部分
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Any exception from a tool action, including one from the Excel writer, ends up here
            // and is shown as a warning box.
            try
            {
                switch (e.Tool.Key)
                {
                    case "btnQuery":
                        {
                            // The reset must come before consql because consql appends with +=.
                            // Without it, each query would carry all earlier conditions as well.
                            sqlWhereForBJYiYuChuLi = "  ";
                            sqlWhereForBJYiYuChuLi1 = "  ";
                            // consql returns false when validation fails; the server is then not
                            // called and the grid keeps its previous rows.
                            if (consql())
                                displayBJZH();

                            break;
                        }
                    case "btnExcel":  //导出 Excel
                        {
                            ExcelForBJYCL();
                            break;
                        }
                    case "btnExit":
                        {
                            this.Close();

                            break;
                        }
                }
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                MessageBox.Show(ex.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        //绑定卷板综合信息 通过ultraGrid1 显示服务端查询结果
        private void displayBJZH()
        {
            // err1 is filled by reference by the remoting helper, and a non-empty value after the
            // call means the server reported an error.
            string err1 = "";
            try
            {
                //调用服务端查询语句
                DataSet ds = ClientCommon._RemotingHelp.ExecuteMethod("BJZWJBStuff", "Core.TelreNex.Server.VELBENIA.RollManager.TurnoReport", "getBJZHForQuery", new object[] { this.sqlWhereForBJYiYuChuLi,this.sqlWhereForBJYiYuChuLi1}, ref err1) as DataSet;
                // On a reported error the method returns before replacing ds or the grid source,
                // so the previous result stays on screen.
                if (err1 != "")
                {
                    MessageBox.Show(err1);
                    return;
                }
                // Keeping the same DataSet the grid is bound to lets the weight check boxes filter
                // exactly the view the grid displays.
                this.ds = ds;
                // Binding to DefaultView means any RowFilter later set on that view immediately
                // narrows the grid rows.
                ultraGrid1.DataSource = ds.Tables[0].DefaultView; // 总共数据集合中的内容，合同内容
                ultraGrid1.UpdateData();
            }
            catch (System.Exception ex)
            {
                // Other failures here are only written to debug output; the user gets no message.
                Debug.WriteLine(ex.ToString());
            }

        }
        /// <summary>
        /// If any rows pass the grid filter, Sum summaries are shown both in group-by rows and in
        /// group-by footers, and all other summaries only in group-by rows. With no rows every
        /// summary of band 0 is hidden.
        /// </summary>
        private void InitGridSummery(Infragistics.Win.UltraWinGrid.UltraGrid uGrid)
        {
            if (uGrid.Rows.FilteredInRowCount > 0)
            {

               for (int i = 0; i < uGrid.DisplayLayout.Bands[0].Summaries.Count; i++)
                {
                    if (uGrid.DisplayLayout.Bands[0].Summaries[i].SummaryType == SummaryType.Sum)
                        uGrid.DisplayLayout.Bands[0].Summaries[i].SummaryDisplayArea = SummaryDisplayAreas.InGroupByRows | SummaryDisplayAreas.GroupByRowsFooter;
                    else
                        uGrid.DisplayLayout.Bands[0].Summaries[i].SummaryDisplayArea = SummaryDisplayAreas.InGroupByRows;
                } 

            }
            else
            {
              for (int i = 0; i < uGrid.DisplayLayout.Bands[0].Summaries.Count; i++)
                {
                    uGrid.DisplayLayout.Bands[0].Summaries[i].SummaryDisplayArea = SummaryDisplayAreas.None;
                } 
            }
        }


        #endregion

        #region 页面加载及事件处理部分
        /// <summary>
        /// The load handler does nothing; the form needs a Query click before the grid has data.
        /// </summary>
        private void frmJBZKZH_Load(object sender, EventArgs e)
        {
            try
            {
            }
            catch (System.Exception ex)
            {

                System.Console.Write(ex.Message);
            }
        }

        /// <summary>
        /// 合同号checkbox中事件操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uCkEditorForTaskNo_CheckedChanged(object sender, EventArgs e)
        {
            // consql decides on the check box state, not on whether this editor is enabled.
            uEditorForTaskNo.Enabled = this.uCkEditorForTaskNo.Checked;
        }

        /// <summary>
        /// 日期类型checkbox中事件操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uEYCLDate_CheckedChanged(object sender, EventArgs e)
        {
            // The date-type combo, start date and end date are enabled together; consql reads only
            // the two dates.
            Cmb_DateType.Enabled = this.uEYCLDate.Checked;
            uDateEndTime.Enabled = this.uEYCLDate.Checked;
            uDateStartTime.Enabled = this.uEYCLDate.Checked;
        }

        /// <summary>
        /// 钢卷分组
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uCkEditorForGroupBy_CheckedChanged(object sender, EventArgs e)
        {
            // When grouping is switched off, the band's sorted columns are cleared as well,
            // because the grid keeps its group-by columns in that collection.
            if (uCkEditorForGroupBy.Checked)
            {
                ultraGrid1.DisplayLayout.GroupByBox.Hidden = false;
            }
            else
            {
                ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
                ultraGrid1.DisplayLayout.Bands[0].SortedColumns.Clear();
            }
        }

        /// <summary>
        /// 过滤条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uCkEditorForFilter_CheckedChanged(object sender, EventArgs e)
        {
            // This only turns the grid's own row-filter UI on or off; the DataView RowFilter set
            // by the weight check boxes is not touched.
            if (uCkEditorForFilter.Checked)//自定义过滤
            {
                ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            }
            else
            {
                ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            }
        }
        #endregion

        #region 查询部分

        /// <summary>
        /// Appends conditions to both WHERE fragments and returns false after showing a warning
        /// when the input is invalid. The same values go into both fragments.
        /// </summary>
        private bool consql()
        {

            // The order number is validated and used only while its check box is ticked.
            if (uCkEditorForTaskNo.Checked) //有合同代码的时候才调用此SQL
            {
                if (uEditorForTaskNo.Text.Trim() == "")
                {
                    MessageBox.Show("合同号不能为空", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // Doubling single quotes keeps the typed text inside the SQL literal, and the
                // trailing % makes it a prefix match. For example, AB'1 becomes LIKE 'AB''1%'.
                string taskNo = uEditorForTaskNo.Text.Trim().Replace("'", "''");
                sqlWhereForBJYiYuChuLi = sqlWhereForBJYiYuChuLi + " AND A.ORD_NO LIKE '" + taskNo + "%'";
                sqlWhereForBJYiYuChuLi1 = sqlWhereForBJYiYuChuLi1 + " AND B.ORD_NO LIKE '" + taskNo + "%'";
            }
            // The date range is added only while the date check box is ticked.
            if (uEYCLDate.Checked)
            {
                // CompareTo greater than zero means the start date is later than the end date;
                // equal dates are accepted and select a single day.
                if (uDateStartTime.DateTime.CompareTo(uDateEndTime.DateTime) > 0)
                {
                    MessageBox.Show("开始时间大于结束时间", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                string devlmtDate;
                devlmtDate = "a.ORD_DEVLMT_DATE";
                // Both dates are written as eight-digit yyyyMMdd strings inside quotes, and both
                // bounds are inclusive.
                sqlWhereForBJYiYuChuLi += "AND " + devlmtDate + " >= '" + uDateStartTime.DateTime.ToString("yyyyMMdd") + "' AND a.ORD_DEVLMT_DATE <= '" + this.uDateEndTime.DateTime.ToString("yyyyMMdd") + "'";
                string devlmtDate1;
                devlmtDate1 = "B.DEVLMT_DTIME";
                // The same start and end strings are applied to B.DEVLMT_DTIME in the second
                // fragment.
                sqlWhereForBJYiYuChuLi1 += "AND " + devlmtDate1 + " >= '" + uDateStartTime.DateTime.ToString("yyyyMMdd") + "' AND B.DEVLMT_DTIME <= '" + this.uDateEndTime.DateTime.ToString("yyyyMMdd") + "'";
            
            }
            return true;

        }
        #endregion

        #region EXCEL导出部分
        /// <summary>
        /// 板加预处理钢板综合信息导出
        /// </summary>
        private void ExcelForBJYCL()
        {
           
            // An empty grid gets a warning and no save dialog.
            if (ultraGrid1.Rows.Count == 0)
            {
                MessageBox.Show("没有数据，不能导出", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DoExc();

        }

        private void DoExc()
        {
            SaveFileDialog saveFileDialog1;
            string filename;

            // This default name is only a suggestion for the dialog: the drive C root, the form
            // caption, and today as yyMMdd, with an .xls extension.
            filename = "c:\\" + this.Text + DateTime.Today.ToString("yyMMdd") + ".xls";
            saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            saveFileDialog1.Title = "导出到Excel文件";
            saveFileDialog1.FileName = filename;

            // If the dialog is cancelled, nothing is built or written.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                filename = saveFileDialog1.FileName;
                Infragistics.Excel.Workbook wkb = new Infragistics.Excel.Workbook();
                Worksheet sw1 = wkb.Worksheets.Add("Sheet1");
                // Row 0 holds the grid caption as a title, merged across the 30 columns 0 to 29.
                sw1.Rows[0].Cells[0].Value = ultraGrid1.Text;
                sw1.MergedCellsRegions.Add(0, 0, 0, 29);
                sw1.Rows[0].Cells[0].CellFormat.Alignment = Infragistics.Excel.HorizontalCellAlignment.Center;
                sw1.Rows[0].Cells[0].CellFormat.VerticalAlignment = Infragistics.Excel.VerticalCellAlignment.Center;
                sw1.Rows[0].Cells[0].CellFormat.WrapText = Infragistics.Excel.ExcelDefaultableBoolean.True;
                sw1.Rows[0].Cells[0].CellFormat.Font.Height = 300;
                sw1.Rows[0].Cells[0].CellFormat.Font.UnderlineStyle = FontUnderlineStyle.Single;
                sw1.Rows[0].Height = 510;
                int colSpanX = 0;

                #region 导出时合并行头
                // Each visible column's caption goes to sheet row 1 + OriginY and column OriginX,
                // merged over SpanY rows and SpanX columns. For example, OriginX 4, OriginY 0,
                // SpanX 2 and SpanY 2 put the caption at row 1, column 4, merged through row 2,
                // column 5. Any exception, such as an overlapping merge, is swallowed, so the
                // header may be partial while the export goes on.
                try//给合并表头格式化赋值
                {

                    for (int j = 0; j < ultraGrid1.DisplayLayout.Bands[0].Columns.Count; j++)
                    {
                        if (!ultraGrid1.DisplayLayout.Bands[0].Columns[j].Hidden)
                        {
                            sw1.Rows[1 + ultraGrid1.DisplayLayout.Bands[0].Columns[j].RowLayoutColumnInfo.OriginY].Cells[ultraGrid1.DisplayLayout.Bands[0].Columns[j].RowLayoutColumnInfo.OriginX].Value = ultraGrid1.DisplayLayout.Bands[0].Columns[j].Header.Caption;
                            sw1.MergedCellsRegions.Add(1 + ultraGrid1.DisplayLayout.Bands[0].Columns[j].RowLayoutColumnInfo.OriginY,
                                ultraGrid1.DisplayLayout.Bands[0].Columns[j].RowLayoutColumnInfo.OriginX,
                                1 + ultraGrid1.DisplayLayout.Bands[0].Columns[j].RowLayoutColumnInfo.OriginY + ultraGrid1.DisplayLayout.Bands[0].Columns[j].RowLayoutColumnInfo.SpanY - 1,
                                ultraGrid1.DisplayLayout.Bands[0].Columns[j].RowLayoutColumnInfo.OriginX + ultraGrid1.DisplayLayout.Bands[0].Columns[j].RowLayoutColumnInfo.SpanX - 1);
                            colSpanX += ultraGrid1.DisplayLayout.Bands[0].Columns[j].RowLayoutColumnInfo.SpanX;
                        }
                    }
                }
                catch (Exception)
                {
                }
                #endregion

                // Header styling is applied to rows 1 and 2 across columns 0 to 29, whatever the
                // real column count. This assumes a two-row header, which is why data starts at
                // row 3.
                for (int j = 0; j <= 29; j++)
                {
                    for (int i = 1; i <= 2; i++)
                    {
                        sw1.Rows[i].Cells[j].CellFormat.Alignment = Infragistics.Excel.HorizontalCellAlignment.Center;
                        sw1.Rows[i].Cells[j].CellFormat.VerticalAlignment = Infragistics.Excel.VerticalCellAlignment.Center;
                        sw1.Rows[i].Cells[j].CellFormat.WrapText = Infragistics.Excel.ExcelDefaultableBoolean.True;
                        sw1.Rows[i].Cells[j].CellFormat.FillPatternBackgroundColor = Color.LightSteelBlue;
                        sw1.Rows[i].Cells[j].CellFormat.FillPatternForegroundColor = Color.LightSteelBlue;
                        sw1.Rows[i].Cells[j].CellFormat.TopBorderColor = Color.Black;
                        sw1.Rows[i].Cells[j].CellFormat.BottomBorderColor = Color.Black;
                        sw1.Rows[i].Cells[j].CellFormat.LeftBorderColor = Color.Black;
                        sw1.Rows[i].Cells[j].CellFormat.RightBorderColor = Color.Black;
                    }
                }
                //数据写入
                UltraGridRow[] dataRows = ultraGrid1.Rows.GetAllNonGroupByRows();
                // Grid data row i lands on sheet row 3 + i; the first data row therefore sits
                // directly under the two header rows.
                for (int i = 0; i < dataRows.Length; i++)
                {
                    for (int j = 0; j < ultraGrid1.DisplayLayout.Bands[0].Columns.Count; j++)
                    {
                        // Hidden cells are skipped, and so are LabelOnly columns, which have a
                        // header but no value cell. Values are placed by OriginX only, so a
                        // multi-row layout is flattened into one sheet row.
                        if (!dataRows[i].Cells[j].Hidden)
                        {
                            if (ultraGrid1.DisplayLayout.Bands[0].Columns[j].RowLayoutColumnInfo.LabelPosition != Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly)
                            {
                                sw1.Rows[3 + i].Cells[ultraGrid1.DisplayLayout.Bands[0].Columns[j].RowLayoutColumnInfo.OriginX].Value = dataRows[i].Cells[j].Value;
                                sw1.Rows[3 + i].Cells[ultraGrid1.DisplayLayout.Bands[0].Columns[j].RowLayoutColumnInfo.OriginX].CellFormat.VerticalAlignment = Infragistics.Excel.VerticalCellAlignment.Center;
                                // Decimal columns are right-aligned so numbers line up; other
                                // cells keep the default horizontal alignment.
                                if (ultraGrid1.DisplayLayout.Bands[0].Columns[j].DataType == typeof(decimal))
                                {
                                    sw1.Rows[3 + i].Cells[ultraGrid1.DisplayLayout.Bands[0].Columns[j].RowLayoutColumnInfo.OriginX].CellFormat.Alignment = Infragistics.Excel.HorizontalCellAlignment.Right;
                                }
                            }
                        }
                    }
                }


                // Writes the workbook in the BIFF8 (.xls) format; write errors reach the toolbar
                // handler's catch and are shown as a warning.
                Infragistics.Excel.BIFF8Writer.WriteWorkbookToFile(wkb, filename);
            }
        }


        #endregion

        
        /// <summary>
        /// 加载卷板处理钢板综合信合同欠量的钢板信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraCheckEditor6_CheckedChanged(object sender, EventArgs e)
        {
            // The three weight check-box handlers all OR together a term for each ticked box and
            // set it as the view's RowFilter, using a 0.1 tolerance. They differ only in the order
            // of the terms. AND binds tighter than OR in DataView expressions, so the parentheses
            // do not change which rows match. With no box ticked the filter is empty and every row
            // is shown. For example, WEIGHT 20 and SENDWEIGHT 19.95 matches the sent term, because
            // 19.95 >= 19.9.
            try
            {
                string temp = "";

                if (this.ultraCheckEditor5.Checked)
                {
                    temp = "SENDWEIGHT>=WEIGHT-0.1 ";
                }
                if (this.ultraCheckEditor10.Checked)
                {
                    if (temp.Length > 0)
                        temp = temp + " OR (ZL_WEIGHT >= WEIGHT-0.1 and SENDWEIGHT<WEIGHT-0.1) ";
                    else
                        temp = "ZL_WEIGHT >= WEIGHT-0.1 and SENDWEIGHT<WEIGHT-0.1 ";
                }
                if (this.ultraCheckEditor6.Checked)
                {
                    if (temp.Length > 0)
                        temp = temp + " OR (CL_WEIGHT<-0.1 and ZL_WEIGHT<WEIGHT-0.1) ";
                    else
                        temp = "CL_WEIGHT<-0.1 and ZL_WEIGHT<WEIGHT-0.1 ";
                }
                ds.Tables[0].DefaultView.RowFilter = temp;
                // Recolouring runs after the filter so the colours are applied to the rows the
                // grid now shows.
                SetColor();
            }
            catch (System.Exception ex)
            {
                // Failures, such as having no table before the first query, are only logged.
                Debug.WriteLine(ex.ToString());
            }
           
        }


        /// <summary>
        ///  加载卷板处理钢板综合信合同欠量的钢板信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraCheckEditor5_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Starts from the box-6 term and then appends the box-10 and box-5 terms, giving
                // the same row set as the other two handlers.
                string temp = "";

                if (this.ultraCheckEditor6.Checked)
                {
                    temp = "CL_WEIGHT<-0.1 and ZL_WEIGHT<WEIGHT-0.1 ";
                }
                if (this.ultraCheckEditor10.Checked)
                {
                    if (temp.Length > 0)
                        temp = temp + "OR (ZL_WEIGHT >= WEIGHT-0.1 and SENDWEIGHT<WEIGHT-0.1) ";
                    else
                        temp = "ZL_WEIGHT >= WEIGHT-0.1 and SENDWEIGHT<WEIGHT-0.1 ";
                }
                if (this.ultraCheckEditor5.Checked)
                {
                    if (temp.Length > 0)
                        temp = temp + "OR SENDWEIGHT>=WEIGHT-0.1 ";
                    else
                        temp = "SENDWEIGHT>=WEIGHT-0.1 ";
                }
                ds.Tables[0].DefaultView.RowFilter = temp;
                SetColor();
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
        }
        /// <summary>
        ///  加载卷板处理钢板综合信合同欠量的钢板信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraCheckEditor10_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Starts from the box-5 term and then appends the box-6 and box-10 terms.
                string temp = "";

                if (this.ultraCheckEditor5.Checked)
                {
                    temp = "SENDWEIGHT>=WEIGHT-0.1";
                }
                if (this.ultraCheckEditor6.Checked)
                {
                    if (temp.Length > 0)
                        temp = temp + " OR (CL_WEIGHT<-0.1 and ZL_WEIGHT<WEIGHT-0.1) ";
                    else
                        temp = "CL_WEIGHT<-0.1 and ZL_WEIGHT<WEIGHT-0.1 ";
                }
                if (this.ultraCheckEditor10.Checked)
                {
                    if (temp.Length > 0)
                        temp = temp + "OR (ZL_WEIGHT >= WEIGHT-0.1 and SENDWEIGHT<WEIGHT-0.1) ";
                    else
                        temp = "ZL_WEIGHT >= WEIGHT-0.1 and SENDWEIGHT<WEIGHT-0.1 ";
                }
                ds.Tables[0].DefaultView.RowFilter = temp;
                SetColor();
            }
            catch (System.Exception ex)
            {
                // Unlike the other two handlers, this one logs to the console rather than to debug
                // output.
                Console.WriteLine(ex.ToString()); 
            }
        }
        /// <summary>
        /// 把数据进行染色
        /// </summary>
        void SetColor()
        {
            // Tests the three conditions in turn, and a later match overwrites an earlier colour,
            // so Blue (sent) beats Red (ZL_WEIGHT) beats DarkGreen (negative CL_WEIGHT). For
            // example, CL_WEIGHT -5, ZL_WEIGHT 20, WEIGHT 20 and SENDWEIGHT 0 turns green and then
            // red, ending red. A row that matches none of the tests keeps whatever colour it
            // already had.
            UltraGridRow ugr;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ultraGrid1.Rows)
            {
                ugr = row;
                if (Convert.ToDouble(ugr.Cells["CL_WEIGHT"].Value) < -0.1)
                {
                    ugr.Appearance.ForeColor = System.Drawing.Color.DarkGreen;
                }
                if (Convert.ToDouble(ugr.Cells["ZL_WEIGHT"].Value) - Convert.ToDouble(ugr.Cells["WEIGHT"].Value) >= -0.1)
                {
                    ugr.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                if (Convert.ToDouble(ugr.Cells["SENDWEIGHT"].Value) - Convert.ToDouble(ugr.Cells["WEIGHT"].Value) >= -0.1)
                {
                    ugr.Appearance.ForeColor = System.Drawing.Color.Blue;
                }
            }
        }
    }
}
