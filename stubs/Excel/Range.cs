// Stand-in for Microsoft Excel automation, written for this project (see Application.cs): a range
// of the active sheet, kept in an NPOI HSSF workbook. Only the members and constants the client
// code uses.
using System;
using System.Collections.Generic;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Excel
{
    public enum XlVAlign
    {
        xlVAlignCenter = -4108,
        xlVAlignJustify = -4130
    }

    public enum XlDirection
    {
        xlDown = -4121
    }

    /// <summary>A rectangle of cells (1-based rows and columns) of a workbook's active sheet.</summary>
    public class Range
    {
        internal const int MaxRow = 65536;
        internal const int MaxColumn = 256;

        /// <summary>What the indexer counts: cells, or whole rows (Rows), or whole columns (Columns).</summary>
        internal enum Kind { Cells, Rows, Columns }

        private readonly Kind kind;
        internal readonly Workbook Book;
        internal readonly int Row1, Col1, Row2, Col2;

        internal Range(Workbook book, int row1, int col1, int row2, int col2, Kind kind)
        {
            Book = book;
            Row1 = row1;
            Col1 = col1;
            Row2 = row2;
            Col2 = col2;
            this.kind = kind;
        }

        internal static Range From(Workbook book, object cell)
        {
            Range range = cell as Range;
            if (range != null)
                return range;
            string[] parts = ((string)cell).Replace("$", "").Split(':');
            CellReference first = new CellReference(parts[0]);
            CellReference last = parts.Length > 1 ? new CellReference(parts[1]) : first;
            return new Range(book, first.Row + 1, first.Col + 1, last.Row + 1, last.Col + 1, Kind.Cells);
        }

        /// <summary>Cells[row, column]; on Rows the row given, on Columns the column given.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int index = Convert.ToInt32(RowIndex);
                if (kind == Kind.Rows)
                    return new Range(Book, Row1 + index - 1, Col1, Row1 + index - 1, Col2, Kind.Cells);
                if (kind == Kind.Columns)
                    return new Range(Book, Row1, Col1 + index - 1, Row2, Col1 + index - 1, Kind.Cells);
                int row = Row1 + index - 1, col = Col1 + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(Book, row, col, row, col, Kind.Cells);
            }
        }

        public Range Rows { get { return new Range(Book, Row1, Col1, Row2, Col2, Kind.Rows); } }

        public Range Columns { get { return new Range(Book, Row1, Col1, Row2, Col2, Kind.Columns); } }

        public Range EntireRow { get { return new Range(Book, Row1, 1, Row2, MaxColumn, Kind.Cells); } }

        /// <summary>
        /// Written into every cell of the range that a merge does not hide. A leading apostrophe
        /// marks text, as in Excel, and is not part of the value.
        /// </summary>
        public object Value
        {
            get
            {
                ICell cell = Book.Sheet.GetRow(Row1 - 1)?.GetCell(Col1 - 1);
                if (cell == null)
                    return null;
                // A blank cell, such as one cleared by setting Value to null, gives an empty
                // string here, unlike Excel, where an empty cell's Value is null.
                return cell.CellType == CellType.Numeric ? (object)cell.NumericCellValue : cell.StringCellValue;
            }
            set
            {
                List<CellRangeAddress> merged = Book.Sheet.MergedRegions;
                foreach (ICell cell in EachCell())
                {
                    if (merged.Exists(m => m.IsInRange(cell.RowIndex, cell.ColumnIndex) && (m.FirstRow != cell.RowIndex || m.FirstColumn != cell.ColumnIndex)))
                        continue;
                    if (value == null)
                        cell.SetBlank();
                    else
                    {
                        // Every value is stored as text, numbers included, so a number read back
                        // comes out as a string, unlike Excel, which keeps a number written as a
                        // number.
                        string text = value.ToString();
                        cell.SetCellValue(text.StartsWith("'") ? text.Substring(1) : text);
                    }
                }
                Book.Changed();
            }
        }

        /// <summary>Merges the range into one cell (with Across, each row on its own).</summary>
        public object Merge(object Across)
        {
            bool across = Across is IConvertible && Convert.ToBoolean(Across);
            if (across)
                for (int row = Row1; row <= Row2; row++)
                    MergeArea(row, row);
            else
                MergeArea(Row1, Row2);
            Book.Changed();
            return null;
        }

        public object MergeCells
        {
            set
            {
                if (Convert.ToBoolean(value))
                    MergeArea(Row1, Row2);
                else
                    Unmerge(Row1, Row2);
                Book.Changed();
            }
        }

        private void MergeArea(int row1, int row2)
        {
            Unmerge(row1, row2);
            if (row1 == row2 && Col1 == Col2)
                return;
            // As in Excel, the upper-left-most value stays, in the upper-left cell; the others go.
            ICell first = null;
            foreach (ICell cell in EachCell())
            {
                if (cell.RowIndex < row1 - 1 || cell.RowIndex > row2 - 1)
                    continue;
                if (first == null)
                {
                    first = cell;
                    continue;
                }
                if (first.CellType == CellType.Blank && cell.CellType == CellType.Numeric)
                    first.SetCellValue(cell.NumericCellValue);
                else if (first.CellType == CellType.Blank && cell.CellType == CellType.String)
                    first.SetCellValue(cell.StringCellValue);
                cell.SetBlank();
            }
            Book.Sheet.AddMergedRegion(new CellRangeAddress(row1 - 1, row2 - 1, Col1 - 1, Col2 - 1));
        }

        /// <summary>Removes the merged areas that overlap rows row1..row2 of the range.</summary>
        private void Unmerge(int row1, int row2)
        {
            CellRangeAddress area = new CellRangeAddress(row1 - 1, row2 - 1, Col1 - 1, Col2 - 1);
            for (int i = Book.Sheet.NumMergedRegions - 1; i >= 0; i--)
                if (Book.Sheet.GetMergedRegion(i).Intersects(area))
                    Book.Sheet.RemoveMergedRegion(i);
        }

        /// <summary>Selection is a matter of Excel's window; nothing to keep.</summary>
        public object Select()
        {
            return true;
        }

        /// <summary>XlVAlign.xlVAlignCenter and xlVAlignJustify (the values of xlHAlignCenter and xlHAlignJustify).</summary>
        public object HorizontalAlignment
        {
            set
            {
                int code = Convert.ToInt32(value);
                // Only centre and justify are told apart; any other code, left and right included,
                // gives General, unlike Excel, which aligns the text left or right.
                NPOI.SS.UserModel.HorizontalAlignment alignment = code == (int)XlVAlign.xlVAlignCenter ? NPOI.SS.UserModel.HorizontalAlignment.Center
                    : code == (int)XlVAlign.xlVAlignJustify ? NPOI.SS.UserModel.HorizontalAlignment.Justify
                    : NPOI.SS.UserModel.HorizontalAlignment.General;
                Restyle("align=" + alignment, style => style.Alignment = alignment);
            }
        }

        public object NumberFormat
        {
            set
            {
                string format = value.ToString();
                Restyle("format=" + format, style => style.DataFormat = Book.Book.CreateDataFormat().GetFormat(format));
            }
        }

        public object WrapText
        {
            set
            {
                bool wrap = Convert.ToBoolean(value);
                Restyle("wrap=" + wrap, style => style.WrapText = wrap);
            }
        }

        /// <summary>Width in characters of the range's columns.</summary>
        public object ColumnWidth
        {
            set
            {
                int width = (int)Math.Min(255 * 256, Convert.ToDouble(value) * 256);
                for (int col = Col1; col <= Col2; col++)
                    Book.Sheet.SetColumnWidth(col - 1, width);
                Book.Changed();
            }
        }

        /// <summary>Height in points of the range's rows.</summary>
        public object RowHeight
        {
            set
            {
                for (int row = Row1; row <= Row2; row++)
                    (Book.Sheet.GetRow(row - 1) ?? Book.Sheet.CreateRow(row - 1)).HeightInPoints = Convert.ToSingle(value);
                Book.Changed();
            }
        }

        public Font Font { get { return new Font(this); } }

        public Borders Borders { get { return new Borders(this); } }

        /// <summary>Inserts as many whole rows as the range has, above it; the rows below move down.</summary>
        public object Insert(object Shift, object CopyOrigin)
        {
            // Shift and CopyOrigin are ignored and no format is copied to the new rows, unlike
            // Excel, where Shift can move cells to the right and inserted rows take the format of
            // the row above by default.
            ISheet sheet = Book.Sheet;
            if (Row1 - 1 <= sheet.LastRowNum)
                sheet.ShiftRows(Row1 - 1, sheet.LastRowNum, Row2 - Row1 + 1);
            Book.Changed();
            return null;
        }

        /// <summary>On whole rows: the rows lose their set height, so the reader fits them to their text.</summary>
        public object AutoFit()
        {
            // Column widths are never fitted here, unlike Excel, where AutoFit on columns sets
            // their widths to fit the contents.
            for (int row = Row1; row <= Row2; row++)
            {
                IRow sheetRow = Book.Sheet.GetRow(row - 1);
                if (sheetRow != null)
                    sheetRow.Height = -1;
            }
            Book.Changed();
            return null;
        }

        internal void Restyle(string change, Action<ICellStyle> apply)
        {
            foreach (ICell cell in EachCell())
                cell.CellStyle = Book.Restyle(cell.CellStyle, change, apply);
            Book.Changed();
        }

        private IEnumerable<ICell> EachCell()
        {
            for (int row = Row1; row <= Row2; row++)
            {
                IRow sheetRow = Book.Sheet.GetRow(row - 1) ?? Book.Sheet.CreateRow(row - 1);
                for (int col = Col1; col <= Col2; col++)
                    yield return sheetRow.GetCell(col - 1) ?? sheetRow.CreateCell(col - 1);
            }
        }
    }

    public class Font
    {
        private readonly Range range;

        internal Font(Range range)
        {
            this.range = range;
        }

        public object Name { set { Change("name=" + value, font => font.FontName = value.ToString()); } }

        public object Bold { set { Change("bold=" + value, font => font.IsBold = Convert.ToBoolean(value)); } }

        public object Size { set { Change("size=" + value, font => font.FontHeightInPoints = Convert.ToDouble(value)); } }

        private void Change(string change, Action<IFont> apply)
        {
            IWorkbook book = range.Book.Book;
            range.Restyle("font." + change, style =>
            {
                IFont old = style.GetFont(book), font = book.CreateFont();
                font.FontName = old.FontName;
                font.FontHeight = old.FontHeight;
                font.IsBold = old.IsBold;
                font.IsItalic = old.IsItalic;
                font.Underline = old.Underline;
                font.Color = old.Color;
                apply(font);
                style.SetFont(font);
            });
        }
    }

    public class Borders
    {
        private readonly Range range;

        internal Borders(Range range)
        {
            this.range = range;
        }

        /// <summary>A line on all four sides of each cell; xlLineStyleNone (-4142) takes them away.</summary>
        public object LineStyle
        {
            set
            {
                // Any line style other than none becomes a thin line, unlike Excel, which draws
                // the dashed, dotted or double style that is asked for.
                BorderStyle line = Convert.ToInt32(value) == -4142 ? BorderStyle.None : BorderStyle.Thin;
                range.Restyle("border=" + line, style =>
                {
                    style.BorderTop = line;
                    style.BorderBottom = line;
                    style.BorderLeft = line;
                    style.BorderRight = line;
                });
            }
        }
    }
}
