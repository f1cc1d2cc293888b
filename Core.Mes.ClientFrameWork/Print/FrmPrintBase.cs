/*
 * Renders a report as page bitmaps for an on-screen preview and sends the same pages to a printer.
 * FrmPrintBase either receives a ReportDocument, as UCGridPrint passes one, or makes one in OnLoad
 * whose PrintPage handler writes a title and every table of _rtpDataSet. ReportDocument.Preview
 * raises the print events against A4 bitmaps instead of a printer, so preview and print share one
 * drawing path. TableLayout draws one DataTable across pages and keeps in Next the row to resume
 * from.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace Core.TelreNex.Client.Print
{
    /// <summary>
    /// 报表打印窗体：调用方给出数据（_rtpDataSet）和报表模板名（_rtpFileName），ShowDialog 显示打印预览，
    /// 可翻页、打印。.rpt 模板及其报表引擎不在本系统中：预览按模板名作标题，
    /// 依次列出 _rtpDataSet 的各表（表名、列名和各行）。UCGridPrint 也用它预览自己的页。
    /// </summary>
    public class FrmPrintBase : Form
    {
        /// <summary>报表的数据；调用方在显示前还可改写其中的值。</summary>
        public DataSet _rtpDataSet;

        /// <summary>报表模板文件名（如 PlanQrawUpZW.rpt）。</summary>
        public string _rtpFileName = "";

        /// <summary>
        /// Set by the constructor or created in OnLoad; the Print button reads this field at click
        /// time, so it sees a document created on load.
        /// </summary>
        private ReportDocument document;
        private readonly PictureBox picPage = new PictureBox { SizeMode = PictureBoxSizeMode.AutoSize };
        private readonly ToolStripLabel lblPage = new ToolStripLabel();
        /// <summary>
        /// Bitmaps made by Preview; this form owns them and disposes them when it closes.
        /// </summary>
        private List<Image> pages = new List<Image>();
        private int pageIndex;
        /// <summary>
        /// tableIndex and table record where drawing stopped between PrintPage calls; BeginPrint
        /// resets both, so every preview or print starts from the first table.
        /// </summary>
        private int tableIndex;
        private TableLayout table;

        /// <summary>
        /// The public constructor passes null, so OnLoad builds the document from _rtpDataSet and
        /// _rtpFileName.
        /// </summary>
        public FrmPrintBase() : this(null)
        {
        }

        /// <summary>预览给定的文档（为 null 时预览 _rtpDataSet）。</summary>
        internal FrmPrintBase(ReportDocument document)
        {
            this.document = document;
            Size = new Size(900, 800);
            StartPosition = FormStartPosition.CenterScreen;
            Panel panel = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.Gray };
            panel.Controls.Add(picPage);
            ToolStrip tools = new ToolStrip();
            tools.Items.Add("打印", null, delegate { this.document.PrintWithDialog(this); });
            tools.Items.Add("上一页", null, delegate { ShowPage(pageIndex - 1); });
            tools.Items.Add("下一页", null, delegate { ShowPage(pageIndex + 1); });
            tools.Items.Add(lblPage);
            // The Fill panel is added before the tool strip, so the strip docks at the top first
            // and the panel takes only the remaining space.
            Controls.Add(panel);
            Controls.Add(tools);
        }

        protected override void OnLoad(EventArgs e)
        {
            if (document == null)
            {
                document = new ReportDocument();
                document.DocumentName = _rtpFileName;
                document.BeginPrint += delegate { tableIndex = 0; table = null; };
                document.PrintPage += PrintTables;
            }
            Text = document.DocumentName;
            // All pages are rendered once here; the paging buttons only swap bitmaps.
            pages = document.Preview();
            ShowPage(0);
            base.OnLoad(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            foreach (Image page in pages)
                page.Dispose();
            base.OnFormClosed(e);
        }

        private void ShowPage(int index)
        {
            // Out-of-range requests are ignored, so Previous on the first page and Next on the
            // last do nothing; index 1 of 3 pages shows "第 2 / 3 页".
            if (index < 0 || index >= pages.Count)
                return;
            pageIndex = index;
            picPage.Image = pages[index];
            lblPage.Text = "第 " + (index + 1) + " / " + pages.Count + " 页";
        }

        private void PrintTables(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            RectangleF area = e.MarginBounds;
            float y = area.Top;
            // This holds only at the very start of a run, so the title appears on the first page
            // only; "PlanQrawUpZW.rpt" gives the title "PlanQrawUpZW".
            if (tableIndex == 0 && table == null)
            {
                using (Font titleFont = new Font(Font.FontFamily, 16, FontStyle.Bold))
                {
                    string title = Path.GetFileNameWithoutExtension(_rtpFileName);
                    g.DrawString(title, titleFont, Brushes.Black, new RectangleF(area.Left, y, area.Width, titleFont.GetHeight(g)), TableLayout.Center);
                    y += titleFont.GetHeight(g) * 1.5f;
                }
            }
            DataTableCollection tables = _rtpDataSet == null ? null : _rtpDataSet.Tables;
            while (tables != null && tableIndex < tables.Count)
            {
                if (table == null)
                    table = new TableLayout(tables[tableIndex]);
                g.DrawString(tables[tableIndex].TableName, Font, Brushes.Black, area.Left, y);
                y += Font.GetHeight(g) * 1.5f;
                y = table.Draw(g, Font, new RectangleF(area.Left, y, area.Width, area.Bottom - y));
                // The table did not fit, so table is kept and the next page resumes at its Next
                // row.
                if (!table.Done)
                {
                    e.HasMorePages = true;
                    return;
                }
                table = null;
                tableIndex++;
                y += Font.GetHeight(g) * 2;
                // Starts the next table on a fresh page when fewer than five text lines remain;
                // with the preview's margin bottom of 1069 and a 15-unit line, y = 1000 gives
                // 1075, which forces a new page.
                if (tableIndex < tables.Count && y + Font.GetHeight(g) * 5 > area.Bottom)
                {
                    e.HasMorePages = true;
                    return;
                }
            }
            e.HasMorePages = false;
        }
    }

    /// <summary>
    /// 可不经打印机预览的打印文档：Preview 把各页画在 A4 大小（1/100 英寸为单位，边距 1 英寸）的图上，
    /// 和打印时一样触发 BeginPrint、PrintPage、EndPrint；PrintWithDialog 选打印机后打印。
    /// </summary>
    internal class ReportDocument : PrintDocument
    {
        /// <summary>
        /// Each bitmap is new and owned by the caller; the do-while always renders at least one
        /// page.
        /// </summary>
        internal List<Image> Preview()
        {
            List<Image> pages = new List<Image>();
            OnBeginPrint(new PrintEventArgs());
            PrintPageEventArgs e;
            do
            {
                // At 100 dpi one pixel is one hundredth of an inch, the unit PrintPage handlers
                // work in; the margin rectangle is 827 − 2 × 100 = 627 wide and 1169 − 2 × 100 =
                // 969 high.
                Bitmap page = new Bitmap(827, 1169);
                page.SetResolution(100, 100);
                using (Graphics g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                    e = new PrintPageEventArgs(g, new Rectangle(100, 100, 627, 969), new Rectangle(0, 0, 827, 1169), null);
                    // The protected On methods raise the events directly, so handlers cannot tell
                    // a preview from a print; no page settings are supplied.
                    OnPrintPage(e);
                }
                pages.Add(page);
            }
            while (e.HasMorePages && !e.Cancel);
            OnEndPrint(new PrintEventArgs());
            return pages;
        }

        /// <summary>选打印机后打印；没有打印机时说明原因。</summary>
        internal void PrintWithDialog(IWin32Window owner)
        {
            using (PrintDialog dialog = new PrintDialog())
            {
                dialog.Document = this;
                try
                {
                    if (dialog.ShowDialog(owner) == DialogResult.OK)
                        Print();
                }
                catch (InvalidPrinterException ex)
                {
                    MessageBox.Show(owner, ex.Message, DocumentName);
                }
            }
        }
    }

    /// <summary>
    /// 把一个表（列名和各行的文字）画到打印页上：每页先画列名行，再画放得下的行；列宽按内容，
    /// 总宽超过页宽时按比例缩小。Next 是下一页从哪一行画起。
    /// </summary>
    internal class TableLayout
    {
        /// <summary>
        /// Used for header cells and centered titles; Cell differs only in keeping the default near
        /// alignment. Both stay on one line and end overflowing text with an ellipsis.
        /// </summary>
        internal static readonly StringFormat Center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap };
        private static readonly StringFormat Cell = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap };

        private readonly DataTable source;
        /// <summary>
        /// Measured once on the first Draw and reused on every later page, so columns line up
        /// across pages.
        /// </summary>
        private float[] widths;
        public int Next;

        public TableLayout(DataTable source)
        {
            this.source = source;
        }

        public bool Done { get { return Next >= source.Rows.Count; } }

        /// <summary>画列名行和从 Next 起放得下的行（至少一行），返回画完后的 y。</summary>
        public float Draw(Graphics g, Font font, RectangleF area)
        {
            int count = source.Columns.Count;
            if (count == 0)
                return area.Top;
            // Rows are the font height plus 6 units; a 15-unit font gives 21-unit rows.
            float height = font.GetHeight(g) + 6, y = area.Top;
            using (Font headFont = new Font(font, FontStyle.Bold))
            {
                if (widths == null)
                    widths = Measure(g, font, headFont, area.Width);
                DrawRow(g, headFont, area.Left, y, height, i => source.Columns[i].Caption, Brushes.Gainsboro);
            }
            y += height;
            // The body runs before the fit test, so every call on a table with columns advances
            // Next by at least one row, even when the area is too short.
            do
            {
                if (Done)
                    break;
                DataRow row = source.Rows[Next];
                DrawRow(g, font, area.Left, y, height, i => Convert.ToString(row[i]), null);
                y += height;
                Next++;
            }
            while (y + height <= area.Bottom);
            return y;
        }

        private void DrawRow(Graphics g, Font font, float x, float y, float height, Func<int, string> text, Brush fill)
        {
            for (int i = 0; i < widths.Length; i++)
            {
                RectangleF cell = new RectangleF(x, y, widths[i], height);
                // A fill brush marks the header row, which gets the shaded background and centered
                // text.
                if (fill != null)
                    g.FillRectangle(fill, cell);
                g.DrawRectangle(Pens.Black, cell.X, cell.Y, cell.Width, cell.Height);
                g.DrawString(text(i), font, Brushes.Black, new RectangleF(cell.X + 2, cell.Y, cell.Width - 4, cell.Height), fill != null ? Center : Cell);
                x += widths[i];
            }
        }

        private float[] Measure(Graphics g, Font font, Font headFont, float pageWidth)
        {
            float[] result = new float[source.Columns.Count];
            float total = 0;
            for (int i = 0; i < result.Length; i++)
            {
                float width = g.MeasureString(source.Columns[i].Caption, headFont).Width;
                foreach (DataRow row in source.Rows)
                    width = Math.Max(width, g.MeasureString(Convert.ToString(row[i]), font).Width);
                result[i] = width + 8;
                total += result[i];
            }
            // When the columns are too wide they shrink in proportion: two 400-unit columns on a
            // 627-unit page become 400 × 627 / 800 = 313.5 each.
            if (total > pageWidth)
                for (int i = 0; i < result.Length; i++)
                    result[i] = result[i] * pageWidth / total;
            return result;
        }
    }
}
