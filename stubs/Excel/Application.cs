// Stand-in for Microsoft Excel automation (the interop namespace Excel), written for this project.
// Excel is a host program and is not rebuilt. A workbook the code adds or opens is kept in memory as
// an NPOI HSSF workbook; the cells, merges and formats the code writes go into it. When the code
// makes the application visible, each open workbook is written to an .xls file in the temp folder
// (<temp>/Excel/<name>-<time>.xls, the path printed to the console) and rewritten after every later
// change, so a person can open what Excel would have shown. Only the members the client code uses.
using System;
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Excel
{
    public interface _Application
    {
        Workbooks Workbooks { get; }
        Range Cells { get; }
        Range Rows { get; }
        Range get_Range(object Cell1, object Cell2 = null);
        bool Visible { get; set; }
        bool DisplayAlerts { get; set; }
    }

    public interface Application : _Application
    {
    }

    /// <summary>The Excel application: its workbooks, and the cells of the active workbook's active sheet.</summary>
    public class ApplicationClass : Application
    {
        private bool visible;

        public ApplicationClass()
        {
            Workbooks = new Workbooks(this);
        }

        public Application Application { get { return this; } }

        public Workbooks Workbooks { get; }

        /// <summary>Alerts are never shown here; the value is only kept.</summary>
        public bool DisplayAlerts { get; set; } = true;

        /// <summary>Showing the application writes its workbooks to disk (see the top of the file).</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (visible)
                    foreach (Workbook book in Workbooks.List)
                        book.Changed();
            }
        }

        public Range Cells { get { return new Range(ActiveBook(), 1, 1, Range.MaxRow, Range.MaxColumn, Range.Kind.Cells); } }

        public Range Rows { get { return new Range(ActiveBook(), 1, 1, Range.MaxRow, Range.MaxColumn, Range.Kind.Rows); } }

        /// <summary>A range given by one or two corner cells (Range objects or addresses such as "A4:A6").</summary>
        public Range get_Range(object Cell1, object Cell2 = null)
        {
            Range first = Range.From(ActiveBook(), Cell1);
            Range second = Cell2 is Range || Cell2 is string ? Range.From(ActiveBook(), Cell2) : first;
            return new Range(first.Book, Math.Min(first.Row1, second.Row1), Math.Min(first.Col1, second.Col1),
                Math.Max(first.Row2, second.Row2), Math.Max(first.Col2, second.Col2), Range.Kind.Cells);
        }

        private Workbook ActiveBook()
        {
            if (Workbooks.List.Count == 0)
                throw new InvalidOperationException("No workbook is open.");
            return Workbooks.List[Workbooks.List.Count - 1];
        }
    }

    public class Workbooks
    {
        private readonly ApplicationClass application;
        private static int bookCount;
        internal readonly List<Workbook> List = new List<Workbook>();

        internal Workbooks(ApplicationClass application)
        {
            this.application = application;
        }

        /// <summary>A new workbook with one empty sheet.</summary>
        public Workbook Add(object Template)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            book.CreateSheet("Sheet1");
            return Open(book, "Book" + System.Threading.Interlocked.Increment(ref bookCount));
        }

        /// <summary>Reads the .xls file; the file itself is left as it is.</summary>
        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password,
            object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter,
            object Editable, object Notify, object Converter, object AddToMru)
        {
            using (FileStream stream = new FileStream(Filename, FileMode.Open, FileAccess.Read))
                return Open(new HSSFWorkbook(stream), Path.GetFileNameWithoutExtension(Filename.Replace('\\', '/')));
        }

        private Workbook Open(HSSFWorkbook book, string name)
        {
            Workbook workbook = new Workbook(application, book, name);
            List.Add(workbook);
            workbook.Changed();
            return workbook;
        }
    }

    public class Workbook
    {
        private readonly ApplicationClass application;
        private readonly string name;
        private readonly Dictionary<string, ICellStyle> styles = new Dictionary<string, ICellStyle>();
        private string path;

        internal Workbook(ApplicationClass application, HSSFWorkbook book, string name)
        {
            this.application = application;
            this.name = name;
            Book = book;
        }

        internal HSSFWorkbook Book { get; }

        internal ISheet Sheet { get { return Book.GetSheetAt(Book.ActiveSheetIndex); } }

        /// <summary>
        /// The style of a cell after a change: a copy of its style with the change applied, made once
        /// per (style, change), so the file keeps few styles.
        /// </summary>
        internal ICellStyle Restyle(ICellStyle old, string change, Action<ICellStyle> apply)
        {
            string key = old.Index + "|" + change;
            ICellStyle style;
            if (!styles.TryGetValue(key, out style))
            {
                style = Book.CreateCellStyle();
                style.CloneStyleFrom(old);
                apply(style);
                styles[key] = style;
            }
            return style;
        }

        /// <summary>Writes the workbook once the application is visible.</summary>
        internal void Changed()
        {
            if (!application.Visible)
                return;
            bool first = path == null;
            if (first)
            {
                string folder = Path.Combine(Path.GetTempPath(), "Excel");
                Directory.CreateDirectory(folder);
                string stem = Path.Combine(folder, name + "-" + DateTime.Now.ToString("yyyyMMdd-HHmmss-fff"));
                path = stem + ".xls";
                for (int i = 2; File.Exists(path); i++)
                    path = stem + "-" + i + ".xls";
            }
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
                Book.Write(stream);
            if (first)
                Console.WriteLine("Excel: " + path);
        }
    }
}
