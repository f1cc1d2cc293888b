/*
 * Prints the unfiltered rows of an UltraGrid as a paged table framed by header and footer bands.
 * Setting DataSource fills ColumnList from the grid's first band, and the check list mirrors each
 * column's IsSelected. At the start of every print or preview, BeginPrint snapshots PrintTable
 * into a new TableLayout; PrintPage then draws the bands and lets the layout draw as many rows as
 * fit. Preview passes the same ReportDocument to FrmPrintBase, so previewed and printed pages
 * match.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Core.TelreNex.Client.Print;
using Infragistics.Win.UltraWinGrid;

namespace Core.Client.WinCommon
{
    /// <summary>
    /// 表格打印控件：DataSource 给出要打印的表格（UltraGrid），ColumnList 按列标题选出要打印的列
    /// （控件里的列表也可勾选）。“预览”“打印”把表格里未被筛掉的行的所选列排成表，
    /// 每页上有表头（HeadText）、副表头（左右两段）、表尾（FootText）和副表尾（左右两段）。
    /// </summary>
    public class UCGridPrint : UserControl
    {
        private readonly CheckedListBox lstColumns = new CheckedListBox();
        private readonly ReportDocument document = new ReportDocument();
        private UltraGridBase grid;
        private TableLayout table;

        public UCGridPrint()
        {
            ColumnList = new GridPrintColumns();
            HeadFont = new Font(DefaultFont.FontFamily, 16, FontStyle.Bold);
            // These three properties share one Font object until one of them is set separately.
            SubHeadFont = FootFont = SubFootFont = new Font(DefaultFont.FontFamily, 10.5f);
            TableFont = new Font(DefaultFont.FontFamily, 9);

            Button btnPreview = new Button { Text = "预览", Dock = DockStyle.Left };
            Button btnPrint = new Button { Text = "打印", Dock = DockStyle.Right };
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(btnPreview);
            buttons.Controls.Add(btnPrint);
            lstColumns.Dock = DockStyle.Fill;
            lstColumns.CheckOnClick = true;
            lstColumns.ItemCheck += delegate (object sender, ItemCheckEventArgs e)
            {
                // NewValue is used because ItemCheck fires before the check state changes; the
                // item text is the caption, which ColumnList keeps unique.
                ColumnList[(string)lstColumns.Items[e.Index]].IsSelected = e.NewValue == CheckState.Checked;
            };
            Controls.Add(lstColumns);
            Controls.Add(buttons);

            // A fresh layout for each run picks up the current rows and column choices and
            // restarts at the first row.
            document.BeginPrint += delegate { table = new TableLayout(PrintTable); };
            document.PrintPage += PrintPage;
            btnPreview.Click += delegate
            {
                // The head text becomes the preview window's title and the print job's name.
                document.DocumentName = HeadText;
                using (FrmPrintBase preview = new FrmPrintBase(document))
                    preview.ShowDialog(this);
            };
            btnPrint.Click += delegate
            {
                document.DocumentName = HeadText;
                document.PrintWithDialog(this);
            };
        }

        public int HeadHeight { get; set; } = 20;
        public int SubHeadHeight { get; set; } = 20;
        public int FootHeight { get; set; } = 30;
        public int SubFootHeight { get; set; } = 30;

        public string HeadText { get; set; } = "";
        public string SubHeadLeftText { get; set; } = "";
        public string SubHeadRightText { get; set; } = "";
        public string FootText { get; set; } = "";
        public string SubFootLeftText { get; set; } = "";
        public string SubfootRightText { get; set; } = "";

        public Font HeadFont { get; set; }
        public Font SubHeadFont { get; set; }
        public Font FootFont { get; set; }
        public Font SubFootFont { get; set; }
        public Font TableFont { get; set; }

        /// <summary>要打印的表格；设置后 ColumnList 列出它第一层的列（按显示顺序）。</summary>
        public Control DataSource
        {
            get { return grid; }
            set
            {
                // Any control that is not an UltraGridBase makes this cast throw.
                grid = (UltraGridBase)value;
                // Replacing the list drops earlier selections; new columns start unselected, so
                // nothing prints until columns are checked.
                ColumnList = new GridPrintColumns();
                // Columns are listed in on-screen order; a column whose caption repeats an earlier
                // one is skipped.
                foreach (UltraGridColumn column in grid.DisplayLayout.Bands[0].Columns.Cast<UltraGridColumn>().OrderBy(c => c.Header.VisiblePosition))
                    ColumnList.Add(column);
                FillList();
            }
        }

        /// <summary>表格的列，按列标题取；IsSelected 的列被打印。</summary>
        public GridPrintColumns ColumnList { get; private set; }

        /// <summary>要打印的表：所选列（以列标题为列名），表格里未被筛掉的各行的单元格文字。</summary>
        public DataTable PrintTable
        {
            get
            {
                // Built anew on each read from the grid's current state; without a grid it has the
                // selected columns and no rows.
                DataTable result = new DataTable();
                List<GridPrintColumn> selected = ColumnList.Where(c => c.IsSelected).ToList();
                foreach (GridPrintColumn column in selected)
                    result.Columns.Add(column.Caption);
                if (grid != null)
                    foreach (UltraGridRow row in grid.Rows)
                        if (!row.IsFilteredOut)
                            result.Rows.Add(selected.Select(c => (object)row.Cells[c.Column.Key].Text).ToArray());
                return result;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Fills the check list with columns supplied before the control loaded.
            FillList();
            base.OnLoad(e);
        }

        private void FillList()
        {
            lstColumns.Items.Clear();
            foreach (GridPrintColumn column in ColumnList)
                lstColumns.Items.Add(column.Caption, column.IsSelected);
        }

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            RectangleF area = e.MarginBounds;
            // With the preview margins (top 100, bottom 1069) and default heights, the head spans
            // 100–120, the subhead 120–140, the foot 1039–1069 and the subfoot 1009–1039, leaving
            // 140–1009 for the table.
            float top = area.Top, bottom = area.Bottom;
            g.DrawString(HeadText, HeadFont, Brushes.Black, new RectangleF(area.Left, top, area.Width, HeadHeight), TableLayout.Center);
            top += HeadHeight;
            DrawSides(g, SubHeadLeftText, SubHeadRightText, SubHeadFont, new RectangleF(area.Left, top, area.Width, SubHeadHeight));
            top += SubHeadHeight;
            // The footer bands are placed from the bottom up before the table, so the table gets
            // the space left between.
            bottom -= FootHeight;
            g.DrawString(FootText, FootFont, Brushes.Black, new RectangleF(area.Left, bottom, area.Width, FootHeight), TableLayout.Center);
            bottom -= SubFootHeight;
            DrawSides(g, SubFootLeftText, SubfootRightText, SubFootFont, new RectangleF(area.Left, bottom, area.Width, SubFootHeight));
            table.Draw(g, TableFont, new RectangleF(area.Left, top, area.Width, bottom - top));
            // The bands repeat on every page, and more pages follow while the layout still has
            // rows.
            e.HasMorePages = !table.Done;
        }

        private static void DrawSides(Graphics g, string left, string right, Font font, RectangleF band)
        {
            using (StringFormat format = new StringFormat { LineAlignment = StringAlignment.Center })
            {
                g.DrawString(left, font, Brushes.Black, band, format);
                // One format draws the left text near-aligned, then is switched to far alignment
                // for the right text in the same band.
                format.Alignment = StringAlignment.Far;
                g.DrawString(right, font, Brushes.Black, band, format);
            }
        }
    }

    /// <summary>UCGridPrint 的列表，按列标题取列（同一标题只取第一列）。</summary>
    public class GridPrintColumns : IEnumerable<GridPrintColumn>
    {
        private readonly List<GridPrintColumn> list = new List<GridPrintColumn>();

        internal void Add(UltraGridColumn column)
        {
            // Only the first column with a given caption is kept, because captions are the lookup
            // key for the indexer and the check list.
            if (!list.Exists(c => c.Caption == column.Header.Caption))
                list.Add(new GridPrintColumn(column));
        }

        public GridPrintColumn this[string caption]
        {
            get
            {
                GridPrintColumn column = list.Find(c => c.Caption == caption);
                if (column == null)
                    throw new KeyNotFoundException("表格里没有列：" + caption);
                return column;
            }
        }

        public IEnumerator<GridPrintColumn> GetEnumerator() { return list.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class GridPrintColumn
    {
        internal GridPrintColumn(UltraGridColumn column)
        {
            Column = column;
            Caption = column.Header.Caption;
        }

        /// <summary>
        /// Kept so PrintTable can read cells by the grid column's Key.
        /// </summary>
        internal UltraGridColumn Column { get; }

        public string Caption { get; }

        public bool IsSelected { get; set; }
    }
}
