// Stand-in for the Infragistics controls, written for this project: the small workbook model the
// code builds by hand (rows, cells, cell formats, merged regions) and BIF8Writer, which writes it
// to an .xls (BIFF8) file through NPOI's HSSF.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Infragistics.Excel
{
    public enum HorizontalCellAlignment { Default, General, Left, Center, Right, Fill, Justify }
    public enum VerticalCellAlignment { Default, Top, Center, Bottom, Justify }
    public enum ExcelDefaultableBoolean { Default, True, False }
    public enum FontUnderlineStyle { Default, None, Single, Double, SingleAccounting, DoubleAccounting }

    /// <summary>
    /// Only Height and UnderlineStyle are exposed here. The Infragistics IWorkbookFont also has
    /// Bold, Italic, Name and Color, so client code setting those does not compile against this
    /// stub.
    /// </summary>
    public interface IWorkbookFont
    {
        int Height { get; set; }
        FontUnderlineStyle UnderlineStyle { get; set; }
    }

    /// <summary>
    /// Borders here take only a color, and the writer draws every colored side as a thin line. The
    /// Infragistics format also has line-style properties such as TopBorderStyle and a FormatString
    /// for number formats, which this interface lacks.
    /// </summary>
    public interface IWorksheetCellFormat
    {
        HorizontalCellAlignment Alignment { get; set; }
        VerticalCellAlignment VerticalAlignment { get; set; }
        ExcelDefaultableBoolean WrapText { get; set; }
        IWorkbookFont Font { get; }
        Color FillPatternBackgroundColor { get; set; }
        Color FillPatternForegroundColor { get; set; }
        Color TopBorderColor { get; set; }
        Color BottomBorderColor { get; set; }
        Color LeftBorderColor { get; set; }
        Color RightBorderColor { get; set; }
    }

    internal class WorkbookFont : IWorkbookFont
    {
        public int Height { get; set; }
        public FontUnderlineStyle UnderlineStyle { get; set; }
        public bool Bold { get; set; }
    }

    internal class WorksheetCellFormat : IWorksheetCellFormat
    {
        internal readonly WorkbookFont font = new WorkbookFont();
        public HorizontalCellAlignment Alignment { get; set; }
        public VerticalCellAlignment VerticalAlignment { get; set; }
        public ExcelDefaultableBoolean WrapText { get; set; }
        public IWorkbookFont Font { get { return font; } }
        public Color FillPatternBackgroundColor { get; set; }
        public Color FillPatternForegroundColor { get; set; }
        public Color TopBorderColor { get; set; }
        public Color BottomBorderColor { get; set; }
        public Color LeftBorderColor { get; set; }
        public Color RightBorderColor { get; set; }
        internal string DataFormat { get; set; }

        internal string Signature()
        {
            return string.Join("|", Alignment, VerticalAlignment, WrapText, font.Height, font.UnderlineStyle, font.Bold,
                FillPatternBackgroundColor.ToArgb(), FillPatternForegroundColor.ToArgb(), TopBorderColor.ToArgb(),
                BottomBorderColor.ToArgb(), LeftBorderColor.ToArgb(), RightBorderColor.ToArgb(), DataFormat);
        }
    }

    public class Workbook
    {
        public Workbook() { Worksheets = new WorksheetCollection(); }
        public WorksheetCollection Worksheets { get; }
    }

    public class WorksheetCollection
    {
        internal List<Worksheet> List { get; } = new List<Worksheet>();

        public Worksheet Add(string name)
        {
            Worksheet ws = new Worksheet(name);
            List.Add(ws);
            return ws;
        }
    }

    public class Worksheet
    {
        internal Worksheet(string name)
        {
            Name = name;
            Rows = new WorksheetRowCollection();
            MergedCellsRegions = new WorksheetMergedCellsRegionCollection();
        }

        public string Name { get; }
        public WorksheetRowCollection Rows { get; }
        public WorksheetMergedCellsRegionCollection MergedCellsRegions { get; }
    }

    public class WorksheetRowCollection
    {
        internal SortedDictionary<int, WorksheetRow> Map { get; } = new SortedDictionary<int, WorksheetRow>();

        public WorksheetRow this[int index]
        {
            get
            {
                WorksheetRow r;
                if (!Map.TryGetValue(index, out r)) Map[index] = r = new WorksheetRow();
                return r;
            }
        }
    }

    public class WorksheetRow
    {
        internal WorksheetRow() { Cells = new WorksheetCellCollection(); }
        public WorksheetCellCollection Cells { get; }
        public int Height { get; set; }
    }

    public class WorksheetCellCollection
    {
        internal SortedDictionary<int, WorksheetCell> Map { get; } = new SortedDictionary<int, WorksheetCell>();

        public WorksheetCell this[int index]
        {
            get
            {
                WorksheetCell c;
                if (!Map.TryGetValue(index, out c)) Map[index] = c = new WorksheetCell();
                return c;
            }
        }
    }

    public class WorksheetCell
    {
        private WorksheetCellFormat format;
        public object Value { get; set; }
        public IWorksheetCellFormat CellFormat { get { return format ?? (format = new WorksheetCellFormat()); } }
        internal WorksheetCellFormat FormatIfSet { get { return format; } }
    }

    public class WorksheetMergedCellsRegion
    {
        internal WorksheetMergedCellsRegion(int firstRow, int firstColumn, int lastRow, int lastColumn)
        {
            FirstRow = firstRow; FirstColumn = firstColumn; LastRow = lastRow; LastColumn = lastColumn;
        }
        public int FirstRow { get; }
        public int FirstColumn { get; }
        public int LastRow { get; }
        public int LastColumn { get; }
    }

    public class WorksheetMergedCellsRegionCollection
    {
        internal List<WorksheetMergedCellsRegion> List { get; } = new List<WorksheetMergedCellsRegion>();

        /// <summary>
        /// This Add checks nothing, so reversed or overlapping bounds are accepted and then dropped
        /// when the file is written. Infragistics instead throws from Add for reversed bounds or
        /// for an overlap with an existing region.
        /// </summary>
        public WorksheetMergedCellsRegion Add(int firstRow, int firstColumn, int lastRow, int lastColumn)
        {
            WorksheetMergedCellsRegion r = new WorksheetMergedCellsRegion(firstRow, firstColumn, lastRow, lastColumn);
            List.Add(r);
            return r;
        }
    }

    public static class BIFF8Writer
    {
        public static void WriteWorkbookToFile(Workbook workbook, string fileName)
        {
            HSSFWorkbook wb = ToHssf(workbook);
            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                wb.Write(fs);
        }

        private static HSSFWorkbook ToHssf(Workbook workbook)
        {
            HSSFWorkbook wb = new HSSFWorkbook();
            Dictionary<string, ICellStyle> styles = new Dictionary<string, ICellStyle>();
            if (workbook.Worksheets.List.Count == 0) wb.CreateSheet("Sheet1");
            foreach (Worksheet ws in workbook.Worksheets.List)
            {
                ISheet sheet = wb.CreateSheet(ws.Name);
                foreach (KeyValuePair<int, WorksheetRow> rp in ws.Rows.Map)
                {
                    IRow row = sheet.CreateRow(rp.Key);
                    if (rp.Value.Height > 0) row.Height = (short)Math.Min(short.MaxValue, rp.Value.Height);
                    foreach (KeyValuePair<int, WorksheetCell> cp in rp.Value.Cells.Map)
                    {
                        ICell cell = row.CreateCell(cp.Key);
                        SetValue(cell, cp.Value.Value);
                        WorksheetCellFormat f = cp.Value.FormatIfSet;
                        if (f == null && cp.Value.Value is DateTime) f = new WorksheetCellFormat { DataFormat = "yyyy-mm-dd hh:mm:ss" };
                        if (f != null) cell.CellStyle = Style(wb, styles, f);
                    }
                }
                // Regions of one cell, or overlapping an earlier one, are left out: Excel refuses both.
                List<CellRangeAddress> done = new List<CellRangeAddress>();
                foreach (WorksheetMergedCellsRegion m in ws.MergedCellsRegions.List)
                {
                    if (m.LastRow < m.FirstRow || m.LastColumn < m.FirstColumn) continue;
                    if (m.FirstRow == m.LastRow && m.FirstColumn == m.LastColumn) continue;
                    CellRangeAddress a = new CellRangeAddress(m.FirstRow, m.LastRow, m.FirstColumn, m.LastColumn);
                    if (done.Exists(d => d.Intersects(a))) continue;
                    done.Add(a);
                    sheet.AddMergedRegionUnsafe(a);
                }
            }
            return wb;
        }

        private static void SetValue(ICell cell, object v)
        {
            if (v == null || v == DBNull.Value) return;
            if (v is DateTime) { cell.SetCellValue((DateTime)v); return; }
            if (v is bool) { cell.SetCellValue((bool)v); return; }
            if (v is byte || v is short || v is int || v is long || v is float || v is double || v is decimal
                || v is sbyte || v is ushort || v is uint || v is ulong)
            {
                cell.SetCellValue(Convert.ToDouble(v));
                return;
            }
            cell.SetCellValue(Convert.ToString(v));
        }

        private static short ColorIndex(HSSFWorkbook wb, Color c)
        {
            HSSFColor found = wb.GetCustomPalette().FindSimilarColor(c.R, c.G, c.B);
            return found == null ? HSSFColor.Automatic.Index : found.Indexed;
        }

        private static ICellStyle Style(HSSFWorkbook wb, Dictionary<string, ICellStyle> styles, WorksheetCellFormat f)
        {
            string key = f.Signature();
            ICellStyle s;
            if (styles.TryGetValue(key, out s)) return s;
            s = wb.CreateCellStyle();
            switch (f.Alignment)
            {
                case HorizontalCellAlignment.Left: s.Alignment = HorizontalAlignment.Left; break;
                case HorizontalCellAlignment.Center: s.Alignment = HorizontalAlignment.Center; break;
                case HorizontalCellAlignment.Right: s.Alignment = HorizontalAlignment.Right; break;
                case HorizontalCellAlignment.Fill: s.Alignment = HorizontalAlignment.Fill; break;
                case HorizontalCellAlignment.Justify: s.Alignment = HorizontalAlignment.Justify; break;
            }
            switch (f.VerticalAlignment)
            {
                case VerticalCellAlignment.Top: s.VerticalAlignment = VerticalAlignment.Top; break;
                case VerticalCellAlignment.Center: s.VerticalAlignment = VerticalAlignment.Center; break;
                case VerticalCellAlignment.Bottom: s.VerticalAlignment = VerticalAlignment.Bottom; break;
                case VerticalCellAlignment.Justify: s.VerticalAlignment = VerticalAlignment.Justify; break;
            }
            if (f.WrapText == ExcelDefaultableBoolean.True) s.WrapText = true;
            if (!f.FillPatternForegroundColor.IsEmpty)
            {
                s.FillPattern = FillPattern.SolidForeground;
                s.FillForegroundColor = ColorIndex(wb, f.FillPatternForegroundColor);
                if (!f.FillPatternBackgroundColor.IsEmpty) s.FillBackgroundColor = ColorIndex(wb, f.FillPatternBackgroundColor);
            }
            if (!f.TopBorderColor.IsEmpty) { s.BorderTop = BorderStyle.Thin; s.TopBorderColor = ColorIndex(wb, f.TopBorderColor); }
            if (!f.BottomBorderColor.IsEmpty) { s.BorderBottom = BorderStyle.Thin; s.BottomBorderColor = ColorIndex(wb, f.BottomBorderColor); }
            if (!f.LeftBorderColor.IsEmpty) { s.BorderLeft = BorderStyle.Thin; s.LeftBorderColor = ColorIndex(wb, f.LeftBorderColor); }
            if (!f.RightBorderColor.IsEmpty) { s.BorderRight = BorderStyle.Thin; s.RightBorderColor = ColorIndex(wb, f.RightBorderColor); }
            if (f.font.Height > 0 || f.font.Bold || f.font.UnderlineStyle != FontUnderlineStyle.Default)
            {
                IFont font = wb.CreateFont();
                if (f.font.Height > 0) font.FontHeight = f.font.Height;
                if (f.font.Bold) font.IsBold = true;
                switch (f.font.UnderlineStyle)
                {
                    case FontUnderlineStyle.Single: font.Underline = FontUnderlineType.Single; break;
                    case FontUnderlineStyle.Double: font.Underline = FontUnderlineType.Double; break;
                    case FontUnderlineStyle.SingleAccounting: font.Underline = FontUnderlineType.SingleAccounting; break;
                    case FontUnderlineStyle.DoubleAccounting: font.Underline = FontUnderlineType.DoubleAccounting; break;
                }
                s.SetFont(font);
            }
            if (!string.IsNullOrEmpty(f.DataFormat)) s.DataFormat = wb.CreateDataFormat().GetFormat(f.DataFormat);
            styles[key] = s;
            return s;
        }
    }
}
