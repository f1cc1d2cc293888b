// Stand-in for the Infragistics controls, written for this project: the grid's Excel exporter.
// Export writes the captions of the root band's visible columns and the rows the filter lets
// through, in the order the grid shows them, to an .xls file (through BIFF8Writer and NPOI).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Infragistics.Excel;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    public class UltraGridExcelExporter : Component
    {
        public UltraGridExcelExporter() { }
        public UltraGridExcelExporter(IContainer container) { container?.Add(this); }

        public Workbook Export(UltraGrid grid, string fileName)
        {
            grid.UpdateData();
            Workbook wb = new Workbook();
            Worksheet ws = wb.Worksheets.Add("Sheet1");
            UltraGridBand band = grid.DisplayLayout.Bands[0];
            List<UltraGridColumn> cols = band.OrderedColumns().FindAll(c => !c.Hidden
                && (c.DataColumn != null || c.Unbound) && c.RowLayoutColumnInfo.LabelPosition != LabelPosition.LabelOnly);
            for (int j = 0; j < cols.Count; j++)
            {
                WorksheetCell h = ws.Rows[0].Cells[j];
                h.Value = cols[j].Header.Caption;
                ((WorksheetCellFormat)h.CellFormat).font.Bold = true;
            }
            int i = 1;
            foreach (UltraGridRow row in grid.DataRows())
            {
                if (row.IsFilteredOut) continue;
                for (int j = 0; j < cols.Count; j++)
                {
                    UltraGridCell cell = row.Cells.Get(cols[j]);
                    object v = cols[j].ValueList != null ? (object)cell.Text : cell.Value;
                    WorksheetCell c = ws.Rows[i].Cells[j];
                    c.Value = v;
                    if (v is DateTime)
                        ((WorksheetCellFormat)c.CellFormat).DataFormat = string.IsNullOrEmpty(cols[j].Format) ? "yyyy-mm-dd hh:mm:ss" : cols[j].Format;
                }
                i++;
            }
            BIFF8Writer.WriteWorkbookToFile(wb, fileName);
            return wb;
        }
    }
}
