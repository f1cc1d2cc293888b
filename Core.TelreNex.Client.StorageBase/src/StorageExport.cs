/*
 * Exports a grid to a temporary .xls file through the grid exporter, then drives the ET
 * spreadsheet automation object to tidy and title that sheet. The tidy-up deletes rows whose first
 * cell is blank, inserts two header rows (a title and a date line) merged across imax columns, and
 * saves the result under the Report folder. Export must run first because ExportData reopens the
 * temporary file that Export wrote.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Diagnostics;
using ET;
using Application = System.Windows.Forms.Application;
using System.IO; 
using System.Reflection;

namespace Core.TelreNex.Client.StorageBase
{
    /// <summary>
    /// Holds only static members, so no instance state is shared between calls.
    /// </summary>
    public sealed class StorageExport
    { 

        /// <summary>
        /// 报表导出报错
        /// </summary>
        /// <returns></returns>
        public static bool Export(Infragistics.Win.UltraWinGrid.UltraGrid ExportGrid, UltraGridExcelExporter Exportername, string file, string sDate, string eDate, int imax)
        {
            try
            {
                //创建临时文件夹
                if (!Directory.Exists(Application.StartupPath + @"\tmpReport"))
                    Directory.CreateDirectory(Application.StartupPath + @"\tmpReport");
                // The temporary name is prefixed with "tmp" so it stays distinct from the final
                // Report copy with the same base name.
                string strFileName = Application.StartupPath + @"\tmpReport\tmp" + file + ".xls";
                Exportername.Export(ExportGrid, strFileName);
                // ExportData catches its own exceptions, so true here only means the folder
                // creation and grid export succeeded.
                ExportData(strFileName, file, ExportGrid, sDate, eDate, imax);
                return true;
            }
            catch
            {
                // Any failure in folder creation or grid export is swallowed and reported to the
                // caller only as false.
                return false;
            } 
        }


        /// <summary>
        /// 将导出文件进行处理并存储
        /// </summary>
        /// <param name="strFileName">文件路径</param>
        /// <param name="file">模板对应文件名</param>
        public static void ExportData(string strFileName, string file, UltraGrid ExportGrid, string sDate, string eDate, int imax)
        {
            try
            {
                ApplicationClass objAPP;

                //存储Excel报表开始日期
                DateTime dateStart = System.DateTime.Now;

                objAPP = new ApplicationClass(); //创建Excel的实例
                objAPP.Application.Workbooks.Open(strFileName, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value,
                Missing.Value, Missing.Value, Missing.Value, Missing.Value,
                Missing.Value, Missing.Value, Missing.Value);

                ((ET._Worksheet)objAPP.ActiveWorkbook.ActiveSheet).UsedRange.WrapText = true;

                #region 删除空白行 
                // The scan runs bottom-up so that deleting a row never shifts a row that has not
                // yet been checked. For example, a grid with 5 rows starts at row 12 and checks
                // rows 12 down to 1.
                int iNull = ExportGrid.Rows.Count * 2 + 2;
                for (; iNull > 0; iNull--)
                {
                    Range rang1 = ((ET._Worksheet)objAPP.ActiveWorkbook.ActiveSheet).get_Range(objAPP.Cells[iNull, 1], objAPP.Cells[iNull, 1]);
                    // Only column 1 is tested, so a row counts as blank when its first cell shows
                    // empty text, whatever the other cells hold.
                    if (rang1.Text.ToString() == "")
                        rang1.EntireRow.Delete(ETDirection.ETUp);
                }
                #endregion 
                objAPP.Visible = false;
                //增加空白行
                Range rangAdd = ((ET._Worksheet)objAPP.ActiveWorkbook.ActiveSheet).get_Range(objAPP.Cells[1, 1], objAPP.Cells[1, 1]);
                // Inserting twice at row 1 pushes the data down two rows, which frees rows 1 and 2
                // for the title and the date line.
                rangAdd.EntireRow.Insert(ETDirection.ETDown, System.Reflection.Missing.Value);
                rangAdd.EntireRow.Insert(ETDirection.ETDown, System.Reflection.Missing.Value);

                objAPP.Cells[1, 1] = file;
                // An empty eDate means a single-day report, so only sDate is shown. Otherwise the
                // line reads sDate, a dash, then eDate.
                if (eDate != "")
                {
                    objAPP.Cells[2, 1] = "日期：" + sDate + "—" + eDate +
                        "                                           单位：吨（t）";
                }
                else
                {
                    objAPP.Cells[2, 1] = "日期：" + sDate +
                    "                                       单位：吨（t）";
                }

                // imax sets the last column of the merged title and date rows, so it should match
                // the exported column count.
                Range rang = ((ET._Worksheet)objAPP.ActiveWorkbook.ActiveSheet).get_Range(objAPP.Cells[1, 1], objAPP.Cells[1, imax]);

                rang.Font.Size = 20;
                rang.Select();
                rang.RowHeight = 30;
                rang.HorizontalAlignment = ETHAlign.ETHCenter;
                rang.VerticalAlignment = ETVAlign.ETVCenter;
                rang.WrapText = true;
                rang.Orientation = 0;
                rang.AddIndent = false;
                rang.ShrinkToFit = false;
                // Setting MergeCells and then calling Merge(false) merges the whole range as one
                // block rather than row by row.
                rang.MergeCells = true;
                rang.Merge(false);
                Range rang2 = ((ET._Worksheet)objAPP.ActiveWorkbook.ActiveSheet).get_Range(objAPP.Cells[2, 1], objAPP.Cells[2, imax]);
                rang2.Select();
                rang2.RowHeight = 20;
                rang2.HorizontalAlignment = ETHAlign.ETHCenter;
                rang2.VerticalAlignment = ETVAlign.ETVCenter;
                rang2.WrapText = true;
                rang2.Orientation = 0;
                rang2.AddIndent = false;
                rang2.ShrinkToFit = false;
                rang2.MergeCells = true;
                rang2.Merge(false);
                rang2.Font.Size = 10;
                //存储Excel报表结束日期
                DateTime dateStop = System.DateTime.Now;
                //创建文件夹
                if (!Directory.Exists(Application.StartupPath + @"\Report"))
                    Directory.CreateDirectory(Application.StartupPath + @"\Report");
                //如果文件夹存在当前文件则删除
                if (File.Exists(Application.StartupPath + @"\Report\" + file + ".xls"))
                    File.Delete(Application.StartupPath + @"\Report\" + file + ".xls");
                string stmpName = Application.StartupPath + @"\Report\" + file + ".xls";
                //另存为当前目录下的Report（存储当前月的日报表）
                objAPP.ActiveWorkbook.SaveAs(
                    stmpName
                  , Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value,
                    ETSaveAsAccessMode.xlNoChange, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                // The process loop below kills every "et" process whose start time falls between
                // dateStart and dateStop. A process started after dateStop is left running.
                objAPP.Quit();
                //杀死当前当前Excel，但会造成进程无法关闭问题
                Process[] excelProcess = Process.GetProcessesByName("et");
                foreach (Process p in excelProcess)
                {
                    //如果进程启动的时间大于报表导出的开始时间小于报表导出的结束时间则杀死进程

                    if (p.StartTime.Ticks >= dateStart.Ticks && p.StartTime.Ticks < dateStop.Ticks)
                    {
                        p.Kill();
                    }
                }
                //打开已经存储好的报表文档
                ProcessStartInfo startInfo = new ProcessStartInfo(stmpName);
                startInfo.WindowStyle = ProcessWindowStyle.Maximized;
                Process.Start(startInfo);
            }
            #region 报错信息
            catch (Exception ex)
            {
                // Errors are only written to the console, so the caller of ExportData receives no
                // failure signal.
                System.Console.WriteLine(ex.ToString());
            }
            #endregion
        }
    }
}
