/*
 * Fills an Excel template with the rows of gd_CK as an issue sheet and shows it to the user.
 * ExportLL starts Excel through COM and opens LLD.xls from the application's startup folder. It
 * writes a two-part header on row 2 from the active row and the current date, then one sheet row
 * per grid row starting at row 5, then a remark row and a signature row placed after the data. The
 * workbook is left open and visible, and nothing is saved or closed here.
 */
namespace Core.TelreNex.Client.VELBENIA.MaterialManager
{
    using Core.Mes.ClientFrameWork;
    using Excel;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class AccpetSheetNew : FrmBase
    {
        #region Methods

     
        private void ExportLL()
        {
            // The template is expected next to the executable, since the path is built from the
            // startup folder.
            string filepath = System.Windows.Forms.Application.StartupPath + @"\LLD.xls";
            Excel._Application application = new ApplicationClass();
            application.Workbooks.Open(filepath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            // Alerts are off so the merges below run without Excel prompting; they are turned back
            // on at the very end.
            application.DisplayAlerts = false;
            // Row 2, columns 1 to 5, becomes one merged cell holding a label plus the picking name
            // of gd_CK's active row, so an active row must exist before this call.
            Range range = application.get_Range((object) application.Cells[2, 1], (object) application.Cells[2, 5]);
            range.Select();
            range.MergeCells = true;
            range.Merge(0);
            range.HorizontalAlignment = XlVAlign.xlVAlignJustify;
            range.Value = "领料班组：" + this.gd_CK.ActiveRow.Cells["PICKING_NAME"].Text;
            range = application.get_Range((object) application.Cells[2, 6], (object) application.Cells[2, 9]);
            range.Select();
            range.MergeCells = true;
            range.Merge(0);
            range.HorizontalAlignment = XlVAlign.xlVAlignJustify;
            // Columns 6 to 9 of row 2 hold a label and the current date built from the numeric
            // year, month and day with no zero padding, so month 3 is written as 3, not 03.
            range.Value = "发料              " + DateTime.Now.Year.ToString() + "年" + DateTime.Now.Month.ToString() + "月" + DateTime.Now.Day.ToString() + "日";
            int count = this.gd_CK.Rows.Count;
            int rowIndex = 4;
            try
            {
                for (int i = 0; i < count; i++)
                {
                    // Data starts at sheet row 5, so grid row i lands on row 5 + i; with 3 grid
                    // rows the sheet uses rows 5 to 7.
                    rowIndex = 5 + i;
                    range = (Range) application.Cells[rowIndex, 1];
                    range.Value = this.gd_CK.Rows[i].Cells["PICKING_NO"].Text;
                    range.HorizontalAlignment = XlVAlign.xlVAlignCenter;
                    string text = this.gd_CK.Rows[i].Cells["ISSUE_STORE"].Text;
                    range = (Range) application.Cells[rowIndex, 2];
                    range.Value = text;
                    range.HorizontalAlignment = XlVAlign.xlVAlignCenter;
                    range = (Range) application.Cells[rowIndex, 3];
                    // The leading apostrophe makes Excel store the code as text, so leading zeros
                    // and long digit strings are kept as typed.
                    range.Value = "'" + this.gd_CK.Rows[i].Cells["MATERIAL_CODE"].Text;
                    range.HorizontalAlignment = XlVAlign.xlVAlignCenter;
                    range = (Range) application.Cells[rowIndex, 4];
                    range.Value = this.gd_CK.Rows[i].Cells["MATERIAL_NAME"].Text;
                    range.HorizontalAlignment = XlVAlign.xlVAlignCenter;
                    range = (Range) application.Cells[rowIndex, 5];
                    range.Value = this.gd_CK.Rows[i].Cells["SPET"].Text;
                    range.HorizontalAlignment = XlVAlign.xlVAlignCenter;
                    range = (Range) application.Cells[rowIndex, 6];
                    range.Value = this.gd_CK.Rows[i].Cells["UNIT"].Text;
                    range.HorizontalAlignment = XlVAlign.xlVAlignCenter;
                    // Column 8 is written before column 7; each cell is addressed directly, so the
                    // write order does not change where the values land.
                    range = (Range) application.Cells[rowIndex, 8];
                    range.Value = this.gd_CK.Rows[i].Cells["PICKING_NAME"].Text;
                    range.HorizontalAlignment = XlVAlign.xlVAlignCenter;
                    range = (Range) application.Cells[rowIndex, 7];
                    range.Value = this.gd_CK.Rows[i].Cells["REAL_NUM"].Text;
                    range.HorizontalAlignment = XlVAlign.xlVAlignCenter;
                    range = (Range) application.Cells[rowIndex, 9];
                    range.Value = this.gd_CK.Rows[i].Cells["USE_TO"].Text;
                    range.HorizontalAlignment = XlVAlign.xlVAlignCenter;
                }
            }
            catch
            {
            }
           
            // Any exception while filling rows is dropped by the empty catch, and the footer is
            // still placed at count + 5 and count + 6 whatever number of rows were written; with 3
            // grid rows the remark row is 8 and the signature row is 9.
            range = application.get_Range((object) application.Cells[count + 5, 1], (object) application.Cells[count + 5, 1]);
            range.Select();
            range.MergeCells = true;
            range.Merge(0);
            range.HorizontalAlignment = XlVAlign.xlVAlignCenter;
            range.Value = "备注 ";
            // Columns 2 to 9 of the remark row are merged into one cell but given no value.
            range = application.get_Range((object) application.Cells[count + 5, 2], (object) application.Cells[count + 5, 9]);
            range.Select();
            range.MergeCells = true;
            range.Merge(0);
            range.HorizontalAlignment = XlVAlign.xlVAlignCenter;
            // The signature row is split into merged blocks at columns 1 to 3, 4, 6 to 7 and 8,
            // each given fixed label text; columns 5 and 9 of that row are not touched.
            range = application.get_Range((object) application.Cells[count + 6, 1], (object) application.Cells[count + 6, 3]);
            range.Select();
            range.MergeCells = true;
            range.Merge(0);
            range.HorizontalAlignment = XlVAlign.xlVAlignJustify;
            range.Value = "仓库主管: 张明";
            range = application.get_Range((object) application.Cells[count + 6, 4], (object) application.Cells[count + 6, 4]);
            range.Select();
            range.MergeCells = true;
            range.Merge(0);
            range.HorizontalAlignment = XlVAlign.xlVAlignJustify;
            range.Value = "保管员: 李华";
            range = application.get_Range((object) application.Cells[count + 6, 6], (object) application.Cells[count + 6, 7]);
            range.Select();
            range.MergeCells = true;
            range.Merge(0);
            range.HorizontalAlignment = XlVAlign.xlVAlignJustify;
            range.Value = "审核人: 王强";
            range = application.get_Range((object) application.Cells[count + 6, 8], (object) application.Cells[count + 6, 8]);
            range.Select();
            range.MergeCells = true;
            range.Merge(0);
            range.HorizontalAlignment = XlVAlign.xlVAlignJustify;
            range.Value = "领料员:  " ;
            // The font settings cover the data, remark and signature rows (rows 5 to count + 6,
            // columns 1 to 9) but not the header rows above them.
            application.get_Range((object) application.Cells[5, 1], (object) application.Cells[count + 6, 9]).Font.Name = "Arial Narrow";
            application.get_Range((object) application.Cells[5, 1], (object) application.Cells[count + 6, 9]).Font.Bold = true;
            // Excel is shown to the user with the filled workbook open instead of being saved or
            // quit.
            application.Visible = true;
            this.Cursor = Cursors.Default;
            application.DisplayAlerts = true;
        }

        #endregion Methods
    }
}
