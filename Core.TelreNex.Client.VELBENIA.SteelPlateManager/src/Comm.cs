/*
 * Static helpers for Infragistics WinForms grids and combo controls. They export a grid to an .xls
 * file, either by building a workbook cell by cell from the grid's row-layout positions or through
 * a supplied exporter. They also switch summary display areas, bind combo editors and drop-downs
 * from a DataSet, count or collect checked rows, and convert null or DBNull values without
 * throwing. The numeric converters call ObjToStr first so that empty text becomes zero. The
 * row-walking helpers recurse through the first child band of grouped rows. The class holds no
 * fields, so all state comes from the arguments.
 */
using System;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using Infragistics.Excel;
using System.IO;
using System.Drawing;
using System.Diagnostics;
using System.Data;
using System.Windows.Forms;

namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    /// <summary>
    /// 处理Ultari控件的数据显示公共类
    /// </summary>
    public class Comm
    {
        /// <summary>
        /// Holds nothing to initialise, because every helper below is static and is called on the
        /// class.
        /// </summary>
        public Comm()
        {
            
        }
        /// <summary>
        /// 导出Excel方法
        /// </summary>
        public static void DoExc(string _Name, UltraGrid _Grid, int _CellNO)
        {
            // The suggested name is the drive root, then _Name, then today as two-digit year,
            // month and day, then ".xls". For example, "Stock" becomes "D:\Stock" followed by six
            // digits and ".xls". The user can change it in the dialog.
            string strFileName = "D:\\" + _Name + System.DateTime.Today.ToString("yyMMdd") + ".xls";
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
            sfd.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            sfd.Title = "导出到Excel文件";
            sfd.FileName = strFileName;
            // Any result other than OK skips the whole export, so nothing is written.
            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                strFileName = sfd.FileName;
                Workbook workbook = new Workbook();
                Worksheet worksheet = workbook.Worksheets.Add("Sheet1");
                // Row 0 is a title row holding the grid's Text, merged from column 0 to _CellNO.
                // _CellNO is therefore the last zero-based column index: a value of 7 merges eight
                // cells.
                worksheet.Rows[0].Cells[0].Value = _Grid.Text;
                worksheet.MergedCellsRegions.Add(0, 0, 0, _CellNO);
                worksheet.Rows[0].Cells[0].CellFormat.Alignment = Infragistics.Excel.HorizontalCellAlignment.Center;
                worksheet.Rows[0].Cells[0].CellFormat.VerticalAlignment = Infragistics.Excel.VerticalCellAlignment.Center;
                worksheet.Rows[0].Cells[0].CellFormat.WrapText = ExcelDefaultableBoolean.True;
                worksheet.Rows[0].Cells[0].CellFormat.Font.Height = 300;
                //设置字体
                worksheet.Rows[0].Cells[0].CellFormat.Font.UnderlineStyle = Infragistics.Excel.FontUnderlineStyle.Single;
                worksheet.Rows[0].Height = 510;
                
                int width = 0;
                // Lays out the headers from the grid's RowLayout positions instead of column
                // order, so the sheet keeps the grid's multi-row header shape. Hidden columns get
                // no header cell.
                for (int i = 0; i < _Grid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    if (!_Grid.DisplayLayout.Bands[0].Columns[i].Hidden)
                    {
                        // Headers are shifted down one row to make room for the title. A column
                        // with OriginX 2, OriginY 0, SpanX 2 and SpanY 2 writes its caption at
                        // sheet row 1, column 2, and is merged through row 2, column 3.
                        worksheet.Rows[_Grid.DisplayLayout.Bands[0].Columns[i].RowLayoutColumnInfo.OriginY + 1].Cells[_Grid.DisplayLayout.Bands[0].Columns[i].RowLayoutColumnInfo.OriginX].Value = _Grid.DisplayLayout.Bands[0].Columns[i].Header.Caption;
                        worksheet.MergedCellsRegions.Add(_Grid.DisplayLayout.Bands[0].Columns[i].RowLayoutColumnInfo.OriginY + 1, _Grid.DisplayLayout.Bands[0].Columns[i].RowLayoutColumnInfo.OriginX, _Grid.DisplayLayout.Bands[0].Columns[i].RowLayoutColumnInfo.OriginY + 1 + _Grid.DisplayLayout.Bands[0].Columns[i].RowLayoutColumnInfo.SpanY - 1, _Grid.DisplayLayout.Bands[0].Columns[i].RowLayoutColumnInfo.OriginX + _Grid.DisplayLayout.Bands[0].Columns[i].RowLayoutColumnInfo.SpanX - 1);
                        width += _Grid.DisplayLayout.Bands[0].Columns[i].RowLayoutColumnInfo.SpanX;
                    }
                }


                //设置表头格式
                for (int i = 0; i <= _CellNO; i++)
                {
                    // Only sheet rows 1 and 2 get header styling, and data starts at row 3. The
                    // header layout must therefore fit within OriginY+SpanY of at most 2.
                    for (int j = 1; j <= 2; j++)
                    {
                        worksheet.Rows[j].Cells[i].CellFormat.Alignment = Infragistics.Excel.HorizontalCellAlignment.Center;
                        worksheet.Rows[j].Cells[i].CellFormat.VerticalAlignment = Infragistics.Excel.VerticalCellAlignment.Center;
                        worksheet.Rows[j].Cells[i].CellFormat.WrapText = ExcelDefaultableBoolean.True;
                        worksheet.Rows[j].Cells[i].CellFormat.FillPatternBackgroundColor = Color.LightSteelBlue;
                        worksheet.Rows[j].Cells[i].CellFormat.FillPatternForegroundColor = Color.LightSteelBlue;
                        worksheet.Rows[j].Cells[i].CellFormat.TopBorderColor = Color.Black;
                        worksheet.Rows[j].Cells[i].CellFormat.BottomBorderColor = Color.Black;
                        worksheet.Rows[j].Cells[i].CellFormat.LeftBorderColor = Color.Black;
                        worksheet.Rows[j].Cells[i].CellFormat.RightBorderColor = Color.Black;
                    }
                }

                // Walks only the grid's top-level Rows collection. Grid row i lands on sheet row
                // i+3, below the title and the two header rows.
                for (int i = 0; i < _Grid.Rows.Count; i++)
                {
                    // 循环放入各行数据
                    for (int j = 0; j < _Grid.DisplayLayout.Bands[0].Columns.Count; j++)
                    {
                        if (!_Grid.Rows[i].Cells[j].Hidden)
                        {
                            // Columns whose LabelPosition is None are skipped, so their values are
                            // not exported even when the cell is visible.
                            if (_Grid.DisplayLayout.Bands[0].Columns[j].RowLayoutColumnInfo.LabelPosition != LabelPosition.None)
                            {
                                // The value is placed at the column's OriginX only, and always on
                                // a single sheet row. Row-layout vertical positions apply to
                                // headers, not to data.
                                worksheet.Rows[i + 3].Cells[_Grid.DisplayLayout.Bands[0].Columns[j].RowLayoutColumnInfo.OriginX].Value = _Grid.Rows[i].Cells[j].Value;
                                worksheet.Rows[i + 3].Cells[_Grid.DisplayLayout.Bands[0].Columns[j].RowLayoutColumnInfo.OriginX].CellFormat.VerticalAlignment = Infragistics.Excel.VerticalCellAlignment.Center;

                                // Only decimal columns are right-aligned. Other numeric types keep
                                // the default horizontal alignment.
                                if (_Grid.DisplayLayout.Bands[0].Columns[j].DataType == typeof(decimal))
                                {
                                    worksheet.Rows[i + 3].Cells[_Grid.DisplayLayout.Bands[0].Columns[j].RowLayoutColumnInfo.OriginX].CellFormat.Alignment = Infragistics.Excel.HorizontalCellAlignment.Right;
                                }
                            }
                        }
                    }
                }
                // BIFF8 is the Excel 97–2003 binary format, which matches the .xls extension
                // offered in the dialog.
                BIFF8Writer.WriteWorkbookToFile(workbook, strFileName);
            }
        }
        /// <summary>
        /// 对Grid设置统计区域
        /// </summary>
        public static void SetGridSumArea(UltraGridBase pGrid)
        {
            // Any exception is written to debug output only, so a failure leaves the summaries
            // partly updated without telling the user.
            try
            {            
                // With no rows, every summary in every band is hidden, so empty totals do not
                // show. Call this again after the grid's data changes.
                if (pGrid.Rows.Count == 0)
                {//当无数据时关闭统计显示区域
                    foreach (UltraGridBand band in pGrid.DisplayLayout.Bands)
                    {
                        foreach (SummarySettings summary in band.Summaries)
                        {
                            summary.SummaryDisplayArea = SummaryDisplayAreas.None;
                        }

                    }
                }
                else//有数据时恢复统计显示
                {
                    foreach (UltraGridBand band in pGrid.DisplayLayout.Bands)
                    {
                        foreach (SummarySettings summary in band.Summaries)
                        {
                            // When the group-by box is hidden, totals appear only in the fixed
                            // bottom area.
                            if (pGrid.DisplayLayout.GroupByBox.Hidden)//是否显示分组
                            {
                                summary.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
                            }
                            else
                            {
                                // When grouping is available, totals also appear in each group-by
                                // row's footer, and data-row footers are hidden so subtotals do
                                // not repeat.
                                summary.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed | SummaryDisplayAreas.GroupByRowsFooter | SummaryDisplayAreas.HideDataRowFooters;
                            }

                        }

                    }
                }
            }
            catch (Exception exp)
            {
                Debug.WriteLine(exp.ToString());
            }
        }
        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="objForm"></param>
        public static void CloseForm(Form objForm)
        {

            DialogResult delResult = DialogResult.No;

            // Only a Yes answer closes the form. No, or dismissing the box, leaves it open.
            delResult = MessageBox.Show("您确认要关闭当前窗口吗?", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (delResult == DialogResult.Yes)
                objForm.Close();
        }

        ///<summary>
        ///ObjToStr针对object类型的相关转换，主要进行object到字符串的转换，之前相关的代码写法重复率较高
        ///如果是DBNull类型则返回“”
        ///</summary>
        public static string ObjToStr(object obj)
        {
            // Both null and DBNull map to an empty string. Any other value goes through
            // Convert.ToString, so a decimal 12.5m becomes "12.5" under the current culture.
            if ((obj == null) || (obj.GetType() == typeof(System.DBNull)))
            {
                return "";
            }
            else
            {
                return Convert.ToString(obj);
            }
        }
        ///<summary>
        ///ObjToInt针对object类型的相关转换，主要进行object到超整型的转换，之前相关的代码写法重复率较高
        ///如果是DBNull类型或为空或为“”则返回0
        ///异常则反悔0并记录异常信息
        ///</summary>
        public static int ObjToInt(object obj)
        {
            try
            {
                // Goes through ObjToStr so that an empty string is treated like null and returns 0
                // instead of throwing. For example, "" gives 0 and "42" gives 42.
                if ((obj == null) || (obj.GetType() == typeof(System.DBNull)) || (ObjToStr(obj).Length == 0))
                {
                    return 0;
                }
                // Numeric inputs are rounded by Convert, so 4.6 gives 5 and 4.5 gives 4. Text such
                // as "4.2" throws a FormatException, which the catch turns into 0.
                return Convert.ToInt32(obj);
            }
            catch (Exception exp)
            {
                // Debug.WriteLine is compiled only into debug builds. In release builds a failed
                // conversion returns 0 with no trace.
                Debug.WriteLine(exp.ToString());
                return 0;
            }
        }
        ///<summary>
        ///ObjToDecimal针对object类型的相关转换，主要进行object到Decimal的转换，之前相关的代码写法重复率较高
        ///如果是DBNull类型或为空或为“”则返回0
        ///异常则反悔0并记录异常信息
        ///</summary>
        public static decimal ObjToDecimal(object obj)
        {
            try
            {
                // Same empty-value rule as ObjToInt: null, DBNull and "" all return 0.
                if ((obj == null) || (obj.GetType() == typeof(System.DBNull)) || (ObjToStr(obj).Length == 0))
                {
                    return 0;
                }
                // Text that does not parse, such as "abc", and values too large for decimal throw
                // exceptions, which the catch turns into 0.
                return Convert.ToDecimal(obj);
            }
            catch (Exception exp)
            {
                Debug.WriteLine(exp.ToString());
                return 0;
            }
        }
        ///<summary>
        ///ObjToDouble针对object类型的相关转换，主要进行object到Double的转换，之前相关的代码写法重复率较高
        ///如果是DBNull类型或为空或为“”则返回0
        ///异常则反悔0并记录异常信息
        ///</summary>
        public static double ObjToDouble(object obj)
        {
            try
            {
                // Same empty-value rule as ObjToInt: null, DBNull and "" all return 0.
                if ((obj == null) || (obj.GetType() == typeof(System.DBNull)) || (ObjToStr(obj).Length == 0))
                {
                    return 0;
                }
                // Unparseable text throws a FormatException, which the catch turns into 0.
                return Convert.ToDouble(obj);
            }
            catch (Exception exp)
            {
                Debug.WriteLine(exp.ToString());
                return 0;
            }
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        public static void ExPortExcel(UltraGrid ulGrid, UltraGridExcelExporter ExcelExporter)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            try
            {
                // Creates a Report folder under the application's startup directory if it is
                // missing. The dialog opens there.
                if (!Directory.Exists(Application.StartupPath + "\\Report"))
                {
                    Directory.CreateDirectory(Application.StartupPath + "\\Report");
                }
                string strFilePath = Application.StartupPath + "\\Report";
                saveFileDialog.InitialDirectory = strFilePath;
                saveFileDialog.DefaultExt = "*.xls";
                saveFileDialog.Filter = "XLS Files|*.xls";
                saveFileDialog.FilterIndex = 2;
                saveFileDialog.RestoreDirectory = true;
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    //设置导出格式
                    string fileName = saveFileDialog.FileName;

                    // The supplied exporter writes the grid with its own formatting. The file is
                    // then opened in whatever application the shell associates with .xls, in a
                    // maximized window.
                    ExcelExporter.Export(ulGrid, fileName);
                    ProcessStartInfo proInfo = new ProcessStartInfo(fileName);
                    proInfo.WindowStyle = ProcessWindowStyle.Maximized;
                    Process.Start(proInfo); 
                }
            }
            catch (Exception exp)
            {
                // Export or launch failures, such as a file locked by another program, are only
                // written to debug output.
                Debug.WriteLine(exp.ToString());
            }
        }

        /// <summary>
        /// 绑定控件
        /// </summary>
        public static bool FillComboEditor(ref UltraComboEditor ulComboEditor, DataSet dset)
        {
            // Each check returns false without touching the editor, so a rejected DataSet keeps
            // the old items.
            if (dset == null)
                return false;
            if (dset.Tables.Count < 1)
                return false;
            if (dset.Tables[0].Columns.Count < 2)
                return false;

            // Old items are cleared first, so repeated calls replace the list instead of appending
            // to it.
            ulComboEditor.Items.Clear();
            // Only the first table is used. Column 0 becomes each item's data value and column 1
            // its display text. Other columns are ignored, and DBNull cells become empty strings.
            for (int i = 0; i < dset.Tables[0].Rows.Count; i++)
                ulComboEditor.Items.Add(dset.Tables[0].Rows[i][0].ToString(), dset.Tables[0].Rows[i][1].ToString());

            return true;
        }

        /// <summary>
        /// 对列设置为Combo控件
        /// </summary>
        /// <param name="_grid">Grid</param>
        /// <param name="_ds">数据集</param>
        /// <param name="_tableName">要绑定的表名</param>
        /// <param name="_displayColumn">要绑定Grid的哪一列</param>
        /// <param name="_displayMember">显示的字段</param>
        /// <param name="_ValueMember">返回的字段</param>
        public static void SetGridDropDownList(UltraGrid _grid, DataSet _ds, string _tableName, string _displayColumn, string _displayMember, string _ValueMember)
        {
            // Any error is only written to debug output and leaves the column partly configured.
            // Examples are a missing band or column key, or a grid not placed on a form.
            try
            {
                // The band is looked up by _tableName and the column by _displayColumn.
                // DropDownList style limits the cell to values from the list.
                _grid.DisplayLayout.Bands[_tableName].Columns[_displayColumn].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                UltraDropDown DropDown = new UltraDropDown();

                // The drop-down is added to the grid's form as an invisible control. A grid with
                // no form makes FindForm return null, which throws into the catch.
                _grid.FindForm().Controls.Add(DropDown);
                DropDown.DisplayMember = _ds.Tables[0].Columns[_displayMember].ToString();
                DropDown.ValueMember = _ds.Tables[0].Columns[_ValueMember].ToString();
                DropDown.Visible = false;
                DropDown.DataSource = _ds.Tables[0].DefaultView;
                // The list width follows the grid column's preferred cell width, so the drop-down
                // matches the cell it opens from.
                DropDown.Width = _grid.DisplayLayout.Bands[_tableName].Columns[_displayColumn].RowLayoutColumnInfo.PreferredCellSize.Width;
                //设置隐藏的列和显示的列
                foreach (DataColumn dc in _ds.Tables[0].Columns)
                {
                    // Every data column except _displayMember is hidden. The display column fills
                    // the list width and shows no header.
                    if (dc.ColumnName != _displayMember)
                    {
                        DropDown.DisplayLayout.Bands[0].Columns[dc.ColumnName].Hidden = true;
                    }
                    else
                    {
                        DropDown.DisplayLayout.Bands[0].Columns[dc.ColumnName].Band.ColHeadersVisible = false;
                        DropDown.DisplayLayout.Bands[0].Columns[dc.ColumnName].Width = DropDown.Width;
                    }
                }
                //设置下拉文本框样式
                _grid.DisplayLayout.Bands[_tableName].Columns[_displayColumn].ValueList = DropDown;
                _grid.DisplayLayout.Bands[_tableName].Columns[_displayColumn].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                _grid.DisplayLayout.Bands[_tableName].Columns[_displayColumn].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;                
            }
            catch (Exception exp)
            {
                Debug.WriteLine(exp.ToString());
            }
        }
       /// <summary>
       /// 对列设置Combo控件
       /// </summary>
       /// <param name="ComboControl">Combo控件,目前支持Ultrawingrid的Combo控件</param>
       /// <param name="TableName">要绑定的表名</param>
       /// <param name="_displayMember">显示列名</param>
       /// <param name="_valueMember">数据列名</param>
       /// <param name="dst">数据集</param>
        public static void Init_ComboControl(System.Windows.Forms.Control ComboControl, string TableName, string _displayMember, string _valueMember, ref DataSet dst)
        {
            try
            {
                // Dispatches on the exact runtime type name. Only UltraCombo is handled; any other
                // control, including subclasses, passes through unchanged.
                switch (ComboControl.GetType().ToString())
                {
                    case "Infragistics.Win.UltraWinGrid.UltraCombo":
                        {
                            // A missing table is reported in a message box and the control is left
                            // unbound.
                            if (!dst.Tables.Contains(TableName))
                            {
                                MessageBox.Show("绑定表："+TableName +"不存在，不能对控件"+ComboControl.Name +"进行初始化！" );
                                return;
                            }
                            // Works on a copy, so the blank row added below never appears in the
                            // caller's DataSet.
                            DataTable dt = dst.Tables[TableName].Copy();
                            dt.TableName = TableName;
                            DataRow dr = dt.NewRow();
                            // String columns in the blank row get "". Other columns keep their
                            // defaults, which gives the combo an empty first choice.
                            for (int i = 0; i < dst.Tables[TableName].Columns.Count; i++)
                            {
                                if (dt.Columns[i].DataType == typeof(string))
                                    dr[i] = "";
                            }
                            //增加空列
                            dt.Rows.Add(dr);
                            //提交
                            dt.AcceptChanges();
                            (ComboControl as Infragistics.Win.UltraWinGrid.UltraCombo).DataSource = new DataView(dt);
                            (ComboControl as Infragistics.Win.UltraWinGrid.UltraCombo).DisplayMember = _displayMember;
                            (ComboControl as Infragistics.Win.UltraWinGrid.UltraCombo).ValueMember = _valueMember;
                            // As in SetGridDropDownList, only _displayMember stays visible. It
                            // shows no header and takes the combo's full width.
                            foreach (DataColumn dc in dst.Tables[TableName].Columns)
                            {
                                if (dc.ColumnName != _displayMember)
                                {
                                    (ComboControl as Infragistics.Win.UltraWinGrid.UltraCombo).DisplayLayout.Bands[TableName].Columns[dc.ColumnName].Hidden = true;
                                }
                                else
                                {
                                    (ComboControl as Infragistics.Win.UltraWinGrid.UltraCombo).DisplayLayout.Bands[TableName].Columns[dc.ColumnName].Band.ColHeadersVisible = false;
                                    (ComboControl as Infragistics.Win.UltraWinGrid.UltraCombo).DisplayLayout.Bands[TableName].Columns[dc.ColumnName].Width = (ComboControl as Infragistics.Win.UltraWinGrid.UltraCombo).Width;
                                }
                            }
                        }
                        break;
                }
            }
            catch (Exception exp)
            {
                Debug.WriteLine(exp.ToString());
            }
        }

        /// <summary>
        /// 获得Grid中选中的行数
        /// </summary>
        public static int GetSelectRows(UltraGrid ulGrid)
        {
            int TrueRows = 0;

            // Counting starts from the top-level rows. GetTrueRows descends into grouped rows
            // itself.
            foreach (UltraGridRow row in ulGrid.Rows)
            {
                GetTrueRows(row, ref TrueRows);
            }

            return TrueRows;
        }
        /// <summary>
        /// 获取check的个数
        /// </summary>
        private static void GetTrueRows(UltraGridRow row, ref int TrueNum)
        {
            // The exact type test means plain data rows are checked directly. Any derived row
            // type, such as a group-by row, is treated as a container and its first child band is
            // walked.
            if (row.GetType() == typeof(UltraGridRow))
            {
                // Values are compared as upper-cased text, so a bool true and the string "true"
                // both count.
                if ((row.Cells["Select"].Value).ToString().ToUpper() == "TRUE")
                {
                    TrueNum++;
                }
            }
            else
            {
                foreach (UltraGridRow childrow in row.ChildBands[0].Rows)
                {
                    GetTrueRows(childrow, ref TrueNum);
                }
            }
        }

        /// <summary>
        /// 获得选中行的指定字段
        /// </summary>
        public static ArrayList GetFieldValue(UltraGrid _SelectGrid, string _Select,string _FieldValue)
        {
            ArrayList aryFields = new ArrayList();
            foreach (UltraGridRow row in _SelectGrid.Rows)
            {

                // Only the top-level Rows collection is scanned, without the recursion GetTrueRows
                // uses. Matching values are returned as strings in row order, with duplicates
                // kept.
                if (ObjToStr(row.Cells[_Select].Value).ToUpper() == "TRUE")
                    aryFields.Add(ObjToStr(row.Cells[_FieldValue].Value));
            }

            return aryFields;
        }

        /// <summary>
        /// 批量赋值
        /// </summary>
        public static void SetGridFlagValue(UltraGridRow GridRow, string _Value, string Key)
        {
            // The test is the reverse of GetTrueRows. Only group-by rows recurse, and every other
            // row type is assigned directly.
            if (GridRow.GetType() == typeof(UltraGridGroupByRow))
            {
                foreach (UltraGridRow childrow in GridRow.ChildBands[0].Rows)
                {
                    SetGridFlagValue(childrow, _Value, Key);
                }
            }
            else
            {
                // Rows hidden by a filter are skipped, so a bulk set affects only rows the user
                // can see.
                if (!GridRow.IsFilteredOut)
                    GridRow.Cells[Key].Value = _Value;
            }
        }

        /// <summary>
        /// 通过循环获得修改过的行
        /// </summary>
        public static void GetAdjustData(UltraGridRow row, string _Key, string _CompareValue, string _CellKey, ref ArrayList _ResultField)
        {

            // Recurses through grouped rows in the same way as GetTrueRows, adding to the caller's
            // list instead of counting.
            if (row.GetType() == typeof(UltraGridRow))
            {
                // The cell text is upper-cased but _CompareValue is not, so callers must pass it
                // in upper case. "TRUE" matches a cell holding "True", while "True" never matches
                // anything.
                if (ObjToStr(row.Cells[_Key].Value).ToUpper() == _CompareValue)
                {

                    _ResultField.Add(ObjToStr(row.Cells[_CellKey].Value));
                }
            }
            else
            {
                foreach (UltraGridRow childrow in row.ChildBands[0].Rows)
                {
                    GetAdjustData(childrow, _Key, _CompareValue, _CellKey, ref _ResultField);
                }
            }

        }
    }
}
