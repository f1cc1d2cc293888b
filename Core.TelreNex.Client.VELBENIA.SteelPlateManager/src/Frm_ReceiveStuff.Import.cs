/*
 * Imports raw-material rows from a user-chosen .xls workbook and sends them to the server.
 * Import_Table reads each sheet with NPOI and builds one string-typed DataTable per sheet, using
 * row 0 as the header and the rows beneath as data. If a cell fails to store, that cell is
 * highlighted, the workbook is saved back over the chosen file, and the import stops. Only a
 * workbook that yields exactly one non-empty table is passed to the remote Storginist_Imp call
 * with the current user name, and GetSendSourceImport then refreshes the form.
 */
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;
using System.IO;
using System;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
namespace Core.TelreNex.Client.VELBENIA.SteelPlateManager
{
    public partial class Frm_ReceiveStuff : FrmBase
    {
        /// <summary>
        /// Any exception that escapes the steps below, including a file NPOI cannot parse, is
        /// caught at the end and reported only as a generic format error.
        /// </summary>
        private void Import_Table()
        {
            try
            {
                DataSet tables = new DataSet();
                DataTable table = null;
                string fileimportName = "";
                OpenFileDialog file = new OpenFileDialog();
                file.Filter = "*.xls|";
                file.Title = "导入原料数据";
                // The dialog result is not checked; cancelling leaves FileName empty, which the
                // next test treats as nothing to import.
                file.ShowDialog();
                if (file.FileName != "")
                {
                    fileimportName = file.FileName;  //获取excel表的路径;
                    HSSFWorkbook workBook;
                    // The read stream is closed once the workbook is parsed, so the same path can
                    // later be reopened for writing when a bad cell is marked.
                    using (FileStream fs1 = new FileStream(fileimportName, FileMode.Open, FileAccess.Read))
                    {
                        workBook = new HSSFWorkbook(fs1);
                    }
                    int iSheetCount = workBook.NumberOfSheets;
                    for (int i = 0; i < iSheetCount; ++i)
                    {
                        ISheet sheet = workBook.GetSheetAt(i);     //获取表title中指定的sheet的内容 存到sheet中
                        if (sheet == null)
                        {
                            continue;
                        }
                        IRow firstRow = sheet.GetRow(0);    //获取title
                        // A sheet with no header row, or whose header has no cells (FirstCellNum
                        // equal to LastCellNum), is skipped and adds no table.
                        if (firstRow == null) continue;
                        int sIndex = firstRow.FirstCellNum;
                        // LastCellNum is one past the last cell, so header cells in A to D give 0
                        // and 4 and the column loops run j = 0 to 3.
                        int EInedx = firstRow.LastCellNum; //获取该行最后一列的位置
                        if (sIndex == EInedx) continue;
                        table = new DataTable(sheet.SheetName);                                                                                     // 	创建一个数据表
                        // Header cells become string columns named by their text; a failure here,
                        // such as a non-text header cell or a repeated name, is swallowed and
                        // keeps the columns added so far.
                        try
                        {
                            for (int j = sIndex; j < EInedx; j++)
                            {
                                if (firstRow.GetCell(j) != null)
                                {
                                    Type type = firstRow.GetCell(j).StringCellValue.GetType();
                                    table.Columns.Add(firstRow.GetCell(j).StringCellValue, typeof(string));
                                }
                            }
                        }
                        catch (Exception EX) { }
                        // Row 0 is the header, so data starts at 1, and LastRowNum is the last
                        // index, hence the inclusive bound.
                        for (int rowIndex = 1; rowIndex <= sheet.LastRowNum; ++rowIndex)   //遍历表中的行开始添加数据
                        {
                            // The DataRow is added before the sheet row is read, so a missing
                            // sheet row still contributes an empty DataRow.
                            DataRow drDataRow = table.Rows.Add();
                            IRow row = sheet.GetRow(rowIndex);
                            ICellStyle oldCellStyleB = null;
                            ICell B7 = null;
                            try
                            {
                                for (int j = sIndex; j < EInedx; j++)           //这个for循环是遍历每一行中的每一列将数据添加到datatable中
                                {
                                    if (row != null)
                                    {
                                        if (row.GetCell(j) != null)
                                        {
                                            // The type tests below look at the header cell of the
                                            // same column, not the data cell, and each reachable
                                            // branch stores the data cell itself.
                                            B7 = firstRow.GetCell(j);
                                            if (B7 != null)
                                            {
                                                if (B7.GetType() != null)
                                                {
                                                    try
                                                    {
                                                        if (B7 != null && B7.CellType == CellType.Numeric)
                                                        {
                                                            drDataRow[j] = row.GetCell(j);
                                                        }
                                                        else if (B7 != null && B7.CellType == CellType.String)
                                                        {
                                                            if (B7.CellType == CellType.Blank)
                                                            {
                                                                drDataRow[j] = "";
                                                            }
                                                            else
                                                            {
                                                                drDataRow[j] = row.GetCell(j);
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (row.GetCell(j) != null)
                                                                drDataRow[j] = row.GetCell(j);
                                                            else
                                                                drDataRow[j] = row.GetCell(j);
                                                        }

                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        // A store failure gives the offending data cell a
                                                        // solid fill of colour 14, reports the exception and
                                                        // abandons the whole import, so nothing is sent to
                                                        // the server.
                                                        oldCellStyleB = workBook.CreateCellStyle();
                                                        oldCellStyleB.CloneStyleFrom(oldCellStyleB);
                                                        oldCellStyleB.FillForegroundColor = 14;
                                                        oldCellStyleB.FillPattern = NPOI.SS.UserModel.FillPattern.SolidForeground;
                                                        row.GetCell(j).CellStyle = oldCellStyleB;
                                                        // FileMode.Create truncates the chosen file, so the
                                                        // marked workbook replaces the original on disk.
                                                        using (FileStream files = new FileStream(fileimportName, FileMode.Create, FileAccess.Write))
                                                        {
                                                            workBook.Write(files);
                                                        }
                                                        MessageBox.Show("格式错误"+ex, "错误提示");
                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            catch (Exception EX)
                            {
                                // The rethrow carries the error to the outer catch, which shows
                                // the generic message.
                                throw EX;
                            }
                        }
                        // Each sheet that passed the header checks adds one table, even if it has
                        // no data rows.
                        tables.Tables.Add(table);
                    }
                    // Only a single table with at least one row is sent; a workbook with two
                    // usable sheets, or with a header and nothing below it, gets the no-data
                    // message.
                    if (tables.Tables.Count == 1 && tables.Tables[0].Rows.Count > 0)
                    {
                        string result = "";
                        string UserId = ClientCommon._UserInfo.UserName;
                        // The server call receives the table and the user name, and any error text
                        // comes back through result.
                        object returnObj = ClientCommon._RemotingHelp.ExecuteMethod("BJZWStuff",
                            "Core.TelreNex.Server.VELBENIA.SteelPlateManager.StuffRecevie", "Storginist_Imp",
                            new object[] { tables.Tables[0], UserId }, ref result);
                        // A DBNull return means failure, and result holds the message shown; a
                        // null return would make GetType throw and land in the outer catch.
                        if (returnObj.GetType() != typeof(DBNull))
                        {
                            MessageBox.Show("导入数据成功！", "消息提示");
                            // The list is reloaded only after a successful import.
                            GetSendSourceImport();
                        }
                        else
                        {
                            MessageBox.Show(result, "导入失败");
                        }
                    }
                    else
                    {
                        MessageBox.Show("未获取导入数据！", "消息提示");
                    }
                }
            }
            catch (Exception ex)
            {
                // Full exception details go only to the debug output; the user sees just the short
                // format-error message.
                Debug.WriteLine(ex.ToString());
            MessageBox.Show("格式错误", "错误提示");
        }
        }
    }
}
