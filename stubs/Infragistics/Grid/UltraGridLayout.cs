// Stand-in for the Infragistics controls, written for this project: the grid's layout (bands,
// columns, overrides, summaries, filters and sort columns). Bands the designer pre-builds are
// kept and matched to the bound data by position; columns by key. What the designer only sets
// for the look is stored here and left alone.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridLayout
    {
        private UltraGridOverride over;
        private GroupByBox groupByBox;
        private Appearance appearance, captionAppearance;
        private ValueListsCollection valueLists;
        private ViewStyleBand viewStyleBand;

        internal UltraGridLayout(UltraGridBase grid)
        {
            Grid = grid;
            Bands = new BandsCollection(this);
            BandsSerializer = new BandsSerializer(this);
        }

        internal UltraGridBase Grid { get; }

        public BandsCollection Bands { get; }
        public BandsSerializer BandsSerializer { get; }
        public UltraGridOverride Override { get { return over ?? (over = new UltraGridOverride(this)); } }
        public GroupByBox GroupByBox { get { return groupByBox ?? (groupByBox = new GroupByBox()); } }
        public ValueListsCollection ValueLists { get { return valueLists ?? (valueLists = new ValueListsCollection()); } }
        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
        public Appearance CaptionAppearance { get { return captionAppearance ?? (captionAppearance = new Appearance()); } set { captionAppearance = value; } }

        public ViewStyleBand ViewStyleBand
        {
            get { return viewStyleBand; }
            set { viewStyleBand = value; Grid.DataChanged(); }
        }

        public bool UseFixedHeaders { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public int MaxColScrollRegions { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public UIElementBorderStyle BorderStyleCaption { get; set; }
    }

    public class UltraGridOverride
    {
        private readonly UltraGridLayout layout;
        private DefaultableBoolean allowRowFiltering, allowUpdate;
        private FilterUIType filterUIType;
        private CellClickAction cellClickAction;
        private Appearance headerAppearance, groupByRowAppearance, rowSelectorAppearance, rowAppearance,
            templateAddRowAppearance, cellAppearance, activeCellAppearance, activeRowAppearance,
            cardAreaAppearance, summaryFooterAppearance, summaryFooterCaptionAppearance,
            summaryValueAppearance, rowPreviewAppearance, selectedRowAppearance;

        internal UltraGridOverride(UltraGridLayout layout) { this.layout = layout; }

        // Switching the filter row on or off, or editability, changes what the grid shows.
        public DefaultableBoolean AllowRowFiltering
        {
            get { return allowRowFiltering; }
            set { allowRowFiltering = value; layout?.Grid.LayoutChanged(); }
        }
        public FilterUIType FilterUIType
        {
            get { return filterUIType; }
            set { filterUIType = value; layout?.Grid.LayoutChanged(); }
        }
        public DefaultableBoolean AllowUpdate
        {
            get { return allowUpdate; }
            set { allowUpdate = value; layout?.Grid.LayoutChanged(); }
        }
        public CellClickAction CellClickAction
        {
            get { return cellClickAction; }
            set { cellClickAction = value; layout?.Grid.LayoutChanged(); }
        }

        public DefaultableBoolean RowSelectors { get; set; }
        public string GroupByRowDescriptionMask { get; set; }
        public GroupBySummaryDisplayStyle GroupBySummaryDisplayStyle { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public RowSelectorHeaderStyle RowSelectorHeaderStyle { get; set; }
        public RowSelectorNumberStyle RowSelectorNumberStyle { get; set; }
        public DefaultableBoolean SummaryFooterCaptionVisible { get; set; }
        public SummaryDisplayAreas SummaryDisplayArea { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public SupportDataErrorInfo SupportDataErrorInfo { get; set; }
        public DefaultableBoolean CellMultiLine { get; set; }
        public DefaultableBoolean WrapHeaderText { get; set; }
        public int CellPadding { get; set; }
        public int MinRowHeight { get; set; }
        public int DefaultRowHeight { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeRow { get; set; }
        public AllowAddNew AllowAddNew { get; set; }
        public FilterOperandStyle FilterOperandStyle { get; set; }
        public FilterOperatorDefaultValue FilterOperatorDefaultValue { get; set; }
        public FilterOperatorLocation FilterOperatorLocation { get; set; }
        public FixedHeaderIndicator FixedHeaderIndicator { get; set; }
        public RowFilterMode RowFilterMode { get; set; }

        public Appearance HeaderAppearance { get { return headerAppearance ?? (headerAppearance = new Appearance()); } set { headerAppearance = value; } }
        public Appearance GroupByRowAppearance { get { return groupByRowAppearance ?? (groupByRowAppearance = new Appearance()); } set { groupByRowAppearance = value; } }
        public Appearance RowSelectorAppearance { get { return rowSelectorAppearance ?? (rowSelectorAppearance = new Appearance()); } set { rowSelectorAppearance = value; } }
        public Appearance RowAppearance { get { return rowAppearance ?? (rowAppearance = new Appearance()); } set { rowAppearance = value; } }
        public Appearance TemplateAddRowAppearance { get { return templateAddRowAppearance ?? (templateAddRowAppearance = new Appearance()); } set { templateAddRowAppearance = value; } }
        public Appearance CellAppearance { get { return cellAppearance ?? (cellAppearance = new Appearance()); } set { cellAppearance = value; } }
        public Appearance ActiveCellAppearance { get { return activeCellAppearance ?? (activeCellAppearance = new Appearance()); } set { activeCellAppearance = value; } }
        public Appearance ActiveRowAppearance { get { return activeRowAppearance ?? (activeRowAppearance = new Appearance()); } set { activeRowAppearance = value; } }
        public Appearance CardAreaAppearance { get { return cardAreaAppearance ?? (cardAreaAppearance = new Appearance()); } set { cardAreaAppearance = value; } }
        public Appearance SummaryFooterAppearance { get { return summaryFooterAppearance ?? (summaryFooterAppearance = new Appearance()); } set { summaryFooterAppearance = value; } }
        public Appearance SummaryFooterCaptionAppearance { get { return summaryFooterCaptionAppearance ?? (summaryFooterCaptionAppearance = new Appearance()); } set { summaryFooterCaptionAppearance = value; } }
        public Appearance SummaryValueAppearance { get { return summaryValueAppearance ?? (summaryValueAppearance = new Appearance()); } set { summaryValueAppearance = value; } }
        public Appearance RowPreviewAppearance { get { return rowPreviewAppearance ?? (rowPreviewAppearance = new Appearance()); } set { rowPreviewAppearance = value; } }
        public Appearance SelectedRowAppearance { get { return selectedRowAppearance ?? (selectedRowAppearance = new Appearance()); } set { selectedRowAppearance = value; } }
    }

    public class GroupByBox
    {
        private Appearance appearance, bandLabelAppearance, promptAppearance;

        public bool Hidden { get; set; }
        public string Prompt { get; set; }
        public ShowBandLabels ShowBandLabels { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
        public Appearance BandLabelAppearance { get { return bandLabelAppearance ?? (bandLabelAppearance = new Appearance()); } set { bandLabelAppearance = value; } }
        public Appearance PromptAppearance { get { return promptAppearance ?? (promptAppearance = new Appearance()); } set { promptAppearance = value; } }
    }

    /// <summary>The designer hands its pre-built bands to the layout through this.</summary>
    public class BandsSerializer
    {
        private readonly UltraGridLayout layout;
        internal BandsSerializer(UltraGridLayout layout) { this.layout = layout; }

        public void Add(UltraGridBand band)
        {
            layout.Bands.AddBand(band);
            layout.Grid.DataChanged();
        }
    }

    public class BandsCollection : IEnumerable
    {
        private readonly UltraGridLayout layout;
        private readonly List<UltraGridBand> bands = new List<UltraGridBand>();

        internal BandsCollection(UltraGridLayout layout) { this.layout = layout; }

        internal List<UltraGridBand> List { get { return bands; } }

        internal void AddBand(UltraGridBand band)
        {
            band.Layout = layout;
            bands.Add(band);
        }

        private void EnsureRoot()
        {
            // A grid always has its root band, bound or not.
            if (bands.Count == 0) AddBand(new UltraGridBand("Band 0", -1));
        }

        public int Count { get { EnsureRoot(); return bands.Count; } }

        public UltraGridBand this[int index]
        {
            get { EnsureRoot(); return bands[index]; }
        }

        /// <summary>A band is found by its key (the table name, or the relation name for a child
        /// band) or by the name of the table it shows.</summary>
        public UltraGridBand this[string key]
        {
            get
            {
                EnsureRoot();
                foreach (UltraGridBand b in bands)
                    if (string.Equals(b.Key, key, StringComparison.OrdinalIgnoreCase)) return b;
                foreach (UltraGridBand b in bands)
                    if (b.Table != null && string.Equals(b.Table.TableName, key, StringComparison.OrdinalIgnoreCase)) return b;
                throw new ArgumentException("Key not found: " + key, "key");
            }
        }

        public IEnumerator GetEnumerator() { EnsureRoot(); return bands.GetEnumerator(); }
    }

    public class BandHeader
    {
        private Appearance appearance;
        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
    }

    public class UltraGridBand
    {
        private UltraGridOverride over;
        private BandHeader header;
        private bool colHeadersVisible = true;

        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            ParentIndex = parentIndex;
            Columns = new ColumnsCollection(this);
            Summaries = new SummarySettingsCollection(this);
            ColumnFilters = new ColumnFiltersCollection(this);
            SortedColumns = new SortedColumnsCollection(this);
        }

        internal UltraGridLayout Layout { get; set; }
        internal int ParentIndex { get; set; }
        internal DataTable Table { get; set; }
        internal DataRelation Relation { get; set; }
        internal UltraGridBand ParentBand { get; set; }
        internal List<UltraGridBand> ChildBandList { get; } = new List<UltraGridBand>();
        internal int Level { get { return ParentBand == null ? 0 : ParentBand.Level + 1; } }

        public string Key { get; internal set; }
        public ColumnsCollection Columns { get; }
        public SummarySettingsCollection Summaries { get; }
        public ColumnFiltersCollection ColumnFilters { get; }
        public SortedColumnsCollection SortedColumns { get; }
        public UltraGridOverride Override { get { return over ?? (over = new UltraGridOverride(Layout)); } }
        public BandHeader Header { get { return header ?? (header = new BandHeader()); } }
        public string SummaryFooterCaption { get; set; }
        public bool UseRowLayout { get; set; }

        public bool ColHeadersVisible
        {
            get { return colHeadersVisible; }
            set { colHeadersVisible = value; Changed(); }
        }

        internal void Changed() { Layout?.Grid.LayoutChanged(); }

        /// <summary>The band's own override value where set, else the layout's.</summary>
        internal T Effective<T>(Func<UltraGridOverride, T> get, T unset)
        {
            if (over != null && !Equals(get(over), unset)) return get(over);
            return Layout == null ? unset : get(Layout.Override);
        }

        /// <summary>Columns in the order the grid shows them.</summary>
        internal List<UltraGridColumn> OrderedColumns()
        {
            List<UltraGridColumn> list = new List<UltraGridColumn>(Columns.List);
            Comparison<UltraGridColumn> cmp;
            if (UseRowLayout)
                cmp = (a, b) => a.RowLayoutColumnInfo.OriginX != b.RowLayoutColumnInfo.OriginX
                    ? a.RowLayoutColumnInfo.OriginX.CompareTo(b.RowLayoutColumnInfo.OriginX)
                    : a.RowLayoutColumnInfo.OriginY.CompareTo(b.RowLayoutColumnInfo.OriginY);
            else
                cmp = (a, b) => a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition);
            // stable sort: keep collection order for equal positions
            List<KeyValuePair<int, UltraGridColumn>> keyed = new List<KeyValuePair<int, UltraGridColumn>>();
            for (int i = 0; i < list.Count; i++) keyed.Add(new KeyValuePair<int, UltraGridColumn>(i, list[i]));
            keyed.Sort((x, y) => { int c = cmp(x.Value, y.Value); return c != 0 ? c : x.Key.CompareTo(y.Key); });
            return keyed.ConvertAll(k => k.Value);
        }
    }

    public class ColumnsCollection : IEnumerable
    {
        private readonly UltraGridBand band;
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();

        internal ColumnsCollection(UltraGridBand band) { this.band = band; }

        internal List<UltraGridColumn> List { get { return columns; } }

        internal UltraGridColumn Find(string key)
        {
            foreach (UltraGridColumn c in columns)
                if (string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }

        internal UltraGridColumn AddColumn(UltraGridColumn column)
        {
            column.Band = band;
            if (!column.VisiblePositionSet) column.Header.DefaultPosition(columns.Count);
            columns.Add(column);
            return column;
        }

        public int Count { get { return columns.Count; } }
        public UltraGridColumn this[int index] { get { return columns[index]; } }

        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn c = Find(key);
                if (c == null) throw new ArgumentException("Key not found: " + key, "key");
                return c;
            }
        }

        public bool Exists(string key) { return Find(key) != null; }

        /// <summary>Adds an unbound column; its cells keep their own values.</summary>
        public UltraGridColumn Add(string key)
        {
            UltraGridColumn c = AddColumn(new UltraGridColumn(key) { Unbound = true });
            band.Changed();
            return c;
        }

        public void AddRange(object[] items)
        {
            foreach (object o in items)
                if (o is UltraGridColumn) AddColumn((UltraGridColumn)o);
        }

        public IEnumerator GetEnumerator() { return columns.GetEnumerator(); }
    }

    public class ColumnHeader
    {
        private readonly UltraGridColumn column;
        private string caption;
        private int visiblePosition;
        private bool fixedHeader;
        private Appearance appearance;

        internal ColumnHeader(UltraGridColumn column) { this.column = column; }

        /// <summary>The caption the designer or code gives; else the data column's caption.</summary>
        public string Caption
        {
            get
            {
                if (caption != null) return caption;
                DataColumn dc = column.DataColumn;
                return dc != null ? dc.Caption : column.Key;
            }
            set { caption = value; column.Changed(); }
        }

        internal void DefaultPosition(int position) { visiblePosition = position; }

        public int VisiblePosition
        {
            get { return visiblePosition; }
            set { visiblePosition = value; column.VisiblePositionSet = true; column.Changed(); }
        }

        public bool Fixed
        {
            get { return fixedHeader; }
            set { fixedHeader = value; column.Changed(); }
        }

        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
    }

    public class RowLayoutColumnInfo
    {
        public RowLayoutColumnInfo() { OriginX = -1; OriginY = -1; SpanX = 1; SpanY = 1; }

        public int OriginX { get; set; }
        public int OriginY { get; set; }
        public int SpanX { get; set; }
        public int SpanY { get; set; }
        public Size PreferredCellSize { get; set; }
        public Size PreferredLabelSize { get; set; }
        public LabelPosition LabelPosition { get; set; }
    }

    public class UltraGridColumn
    {
        private bool hidden;
        private int width;
        private string format;
        private Activation cellActivation;
        private ColumnStyle style;
        private IValueList valueList;
        private Type dataType;
        private Appearance cellAppearance, cellButtonAppearance, mergedCellAppearance;
        private SortIndicator sortIndicator;

        public UltraGridColumn(string key)
        {
            Key = key;
            Header = new ColumnHeader(this);
            RowLayoutColumnInfo = new RowLayoutColumnInfo();
            ColumnFilter = new ColumnFilter(this);
        }

        public UltraGridColumn(string key, int index) : this(key) { }

        /// <summary>
        /// Of the designer's arguments, this stub keeps only the key and the sort indicator; the
        /// index, value list, sort index and group-by flag are dropped, unlike Infragistics, which
        /// applies them to the column. A column built this way is never grouped by and gets no
        /// value list.
        /// </summary>
        public UltraGridColumn(string key, int index, object valueList, int sortIndex, SortIndicator sortIndicator, bool isGroupByColumn)
            : this(key)
        {
            this.sortIndicator = sortIndicator;
        }

        internal bool VisiblePositionSet { get; set; }
        internal bool Unbound { get; set; }
        internal bool FromTable { get; set; }
        internal ColumnFilter ColumnFilter { get; }

        internal DataColumn DataColumn
        {
            get
            {
                DataTable t = Band?.Table;
                return t != null && t.Columns.Contains(Key) ? t.Columns[Key] : null;
            }
        }

        internal void Changed() { Band?.Changed(); }

        public string Key { get; }
        public UltraGridBand Band { get; internal set; }
        public ColumnHeader Header { get; }
        public RowLayoutColumnInfo RowLayoutColumnInfo { get; }

        public bool Hidden { get { return hidden; } set { hidden = value; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public string Format { get { return format; } set { format = value; Changed(); } }
        public Activation CellActivation { get { return cellActivation; } set { cellActivation = value; Changed(); } }
        public ColumnStyle Style { get { return style; } set { style = value; Changed(); } }
        public IValueList ValueList { get { return valueList; } set { valueList = value; Changed(); } }

        public SortIndicator SortIndicator
        {
            get { return sortIndicator; }
            set { sortIndicator = value; Band?.Layout?.Grid.DataChanged(); }
        }

        /// <summary>The bound data column's type; for an unbound column the type set (text by default).</summary>
        public Type DataType
        {
            get
            {
                DataColumn dc = DataColumn;
                return dc != null ? dc.DataType : (dataType ?? typeof(string));
            }
            set { dataType = value; }
        }

        public Appearance CellAppearance { get { return cellAppearance ?? (cellAppearance = new Appearance()); } set { cellAppearance = value; } }
        public Appearance CellButtonAppearance { get { return cellButtonAppearance ?? (cellButtonAppearance = new Appearance()); } set { cellButtonAppearance = value; } }
        public Appearance MergedCellAppearance { get { return mergedCellAppearance ?? (mergedCellAppearance = new Appearance()); } set { mergedCellAppearance = value; } }

        public DefaultableBoolean AllowRowFiltering { get; set; }
        public Control EditorControl { get; set; }
        public int MaxLength { get; set; }
        public string MaskInput { get; set; }
        public MaskMode MaskDataMode { get; set; }
        public MaskMode MaskDisplayMode { get; set; }
        public object MaxValue { get; set; }
        public object DefaultCellValue { get; set; }
        public MergedCellStyle MergedCellStyle { get; set; }
        public MergedCellEvaluationType MergedCellEvaluationType { get; set; }
        // Formulas are kept; no calculation engine stands behind them (see the calc manager).
        public string Formula { get; set; }

        internal bool IsCheckBox
        {
            get { return style == ColumnStyle.CheckBox || (style == ColumnStyle.Default && DataType == typeof(bool)); }
        }

        /// <summary>The width the grid gives the column.</summary>
        internal int ShownWidth
        {
            get
            {
                if (width > 0) return width;
                if (RowLayoutColumnInfo.PreferredCellSize.Width > 0) return RowLayoutColumnInfo.PreferredCellSize.Width;
                return 100;
            }
        }
    }

    public class SummarySettings
    {
        private SummaryDisplayAreas summaryDisplayArea = SummaryDisplayAreas.Default;
        private Appearance appearance, groupBySummaryValueAppearance;

        internal SummarySettings(string key, SummaryType type, UltraGridColumn source)
        {
            Key = key;
            SummaryType = type;
            SourceColumn = source;
        }

        /// <summary>The designer's form: key, type, formula, source column key and index,
        /// band key and index, position and position column.</summary>
        public SummarySettings(string key, SummaryType summaryType, object formula, string sourceColumnKey,
            int sourceColumnIndex, bool sourceColumnIsInBand, string bandKey, int bandIndex,
            SummaryPosition summaryPosition, string summaryPositionColumnKey, int summaryPositionColumnIndex,
            bool summaryPositionColumnIsInBand)
        {
            // This stub keeps only the key, type, source column key and position from the
            // designer's arguments. Unlike Infragistics, it drops the formula and the position
            // column, and it resolves the source column by key against whatever band it is later
            // added to, not by the band key or index given here.
            Key = key;
            SummaryType = summaryType;
            SourceColumnKey = sourceColumnKey;
            SummaryPosition = summaryPosition;
        }

        public SummarySettings(string key, SummaryType summaryType, string formula, string sourceColumnKey,
            int sourceColumnIndex, bool sourceColumnIsInBand, string bandKey, int bandIndex,
            SummaryPosition summaryPosition, string summaryPositionColumnKey, int summaryPositionColumnIndex,
            bool summaryPositionColumnIsInBand)
            : this(key, summaryType, (object)formula, sourceColumnKey, sourceColumnIndex, sourceColumnIsInBand,
                bandKey, bandIndex, summaryPosition, summaryPositionColumnKey, summaryPositionColumnIndex,
                summaryPositionColumnIsInBand)
        { }

        internal string SourceColumnKey { get; set; }
        internal UltraGridColumn SourceColumn
        {
            get { return SourceColumnKey == null || Band == null ? null : Band.Columns.Find(SourceColumnKey); }
            set { SourceColumnKey = value?.Key; }
        }
        internal SummaryPosition SummaryPosition { get; set; }

        public string Key { get; }
        public SummaryType SummaryType { get; }
        public UltraGridBand Band { get; internal set; }
        public string DisplayFormat { get; set; }

        public SummaryDisplayAreas SummaryDisplayArea
        {
            get { return summaryDisplayArea; }
            set { summaryDisplayArea = value; Band?.Changed(); }
        }

        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
        public Appearance GroupBySummaryValueAppearance { get { return groupBySummaryValueAppearance ?? (groupBySummaryValueAppearance = new Appearance()); } set { groupBySummaryValueAppearance = value; } }

        /// <summary>The summary over the band's rows that the filter lets through.</summary>
        internal object Compute(IEnumerable<UltraGridRow> rows)
        {
            UltraGridColumn col = SourceColumn;
            if (col == null) return null;
            int count = 0;
            decimal sum = 0;
            decimal? min = null, max = null;
            foreach (UltraGridRow r in rows)
            {
                if (r.IsFilteredOut) continue;
                object v = r.Cells[col.Key].Value;
                if (SummaryType == SummaryType.Count) { if (v != null && v != DBNull.Value) count++; continue; }
                decimal d;
                if (v == null || v == DBNull.Value || !decimal.TryParse(Convert.ToString(v), out d)) continue;
                count++;
                sum += d;
                if (min == null || d < min) min = d;
                if (max == null || d > max) max = d;
            }
            switch (SummaryType)
            {
                case SummaryType.Sum: return sum;
                case SummaryType.Count: return count;
                case SummaryType.Average: return count == 0 ? 0m : sum / count;
                case SummaryType.Minimum: return min;
                case SummaryType.Maximum: return max;
                default: return null;
            }
        }

        internal string Text(IEnumerable<UltraGridRow> rows)
        {
            object v = Compute(rows);
            string fmt = string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat;
            try { return string.Format(fmt, v); }
            catch (FormatException) { return Convert.ToString(v); }
        }
    }

    public class SummarySettingsCollection : IEnumerable
    {
        private readonly UltraGridBand band;
        private readonly List<SummarySettings> list = new List<SummarySettings>();

        internal SummarySettingsCollection(UltraGridBand band) { this.band = band; }

        public int Count { get { return list.Count; } }
        public SummarySettings this[int index] { get { return list[index]; } }

        public SummarySettings Add(string key, SummaryType summaryType, UltraGridColumn sourceColumn)
        {
            SummarySettings s = new SummarySettings(key, summaryType, sourceColumn);
            s.Band = band;
            list.Add(s);
            band.Changed();
            return s;
        }

        public void AddRange(SummarySettings[] items)
        {
            foreach (SummarySettings s in items) { s.Band = band; list.Add(s); }
        }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>One filter per column; its conditions are the texts typed into the filter row.</summary>
    public class ColumnFilter
    {
        internal ColumnFilter(UltraGridColumn column)
        {
            Column = column;
            FilterConditions = new FilterConditionsCollection(this);
        }

        internal UltraGridColumn Column { get; }
        public FilterConditionsCollection FilterConditions { get; }

        /// <summary>A row passes when its cell text contains every condition text (case ignored).</summary>
        internal bool Passes(UltraGridRow row)
        {
            if (FilterConditions.Texts.Count == 0) return true;
            string text = row.Cells[Column.Key].Text ?? "";
            foreach (string t in FilterConditions.Texts)
                if (text.IndexOf(t, StringComparison.OrdinalIgnoreCase) < 0) return false;
            return true;
        }
    }

    public class FilterConditionsCollection
    {
        private readonly ColumnFilter filter;
        internal FilterConditionsCollection(ColumnFilter filter) { this.filter = filter; }

        internal List<string> Texts { get; } = new List<string>();

        internal void SetText(string text)
        {
            Texts.Clear();
            if (!string.IsNullOrEmpty(text)) Texts.Add(text);
            filter.Column.Band?.Layout?.Grid.FilterChanged();
        }

        public void Clear()
        {
            if (Texts.Count == 0) return;
            Texts.Clear();
            filter.Column.Band?.Layout?.Grid.FilterChanged();
        }
    }

    public class ColumnFiltersCollection
    {
        private readonly UltraGridBand band;
        internal ColumnFiltersCollection(UltraGridBand band) { this.band = band; }

        public int Count { get { return band.Columns.Count; } }
        public ColumnFilter this[int index] { get { return band.Columns[index].ColumnFilter; } }

        public void ClearAllFilters()
        {
            foreach (UltraGridColumn c in band.Columns.List) c.ColumnFilter.FilterConditions.Texts.Clear();
            band.Layout?.Grid.FilterChanged();
        }

        internal bool Passes(UltraGridRow row)
        {
            foreach (UltraGridColumn c in band.Columns.List)
                if (!c.ColumnFilter.Passes(row)) return false;
            return true;
        }

        internal bool Active
        {
            get
            {
                foreach (UltraGridColumn c in band.Columns.List)
                    if (c.ColumnFilter.FilterConditions.Texts.Count > 0) return true;
                return false;
            }
        }
    }

    /// <summary>The columns the band's rows are sorted, and grouped, by.</summary>
    public class SortedColumnsCollection
    {
        private readonly UltraGridBand band;
        internal SortedColumnsCollection(UltraGridBand band) { this.band = band; }

        internal List<KeyValuePair<string, bool>> Sorts { get; } = new List<KeyValuePair<string, bool>>();
        internal List<string> GroupBy { get; } = new List<string>();

        public void Clear()
        {
            Sorts.Clear();
            GroupBy.Clear();
            band.Layout?.Grid.DataChanged();
        }

        public int Add(string key, bool descending, bool groupBy)
        {
            Sorts.RemoveAll(p => p.Key == key);
            Sorts.Add(new KeyValuePair<string, bool>(key, descending));
            if (groupBy && !GroupBy.Contains(key)) GroupBy.Add(key);
            band.Layout?.Grid.DataChanged();
            return Sorts.Count - 1;
        }

        /// <summary>The sort as a DataView sort expression: group-by columns first, then the
        /// sorted columns, then the designer's sort indicators.</summary>
        internal string Expression()
        {
            List<string> parts = new List<string>();
            List<string> seen = new List<string>();
            Action<string, bool> add = (key, desc) =>
            {
                if (seen.Contains(key) || band.Table == null || !band.Table.Columns.Contains(key)) return;
                seen.Add(key);
                parts.Add("[" + key.Replace("]", "\\]") + "]" + (desc ? " DESC" : " ASC"));
            };
            foreach (string g in GroupBy) add(g, Sorts.Find(p => p.Key == g).Value);
            foreach (KeyValuePair<string, bool> p in Sorts) add(p.Key, p.Value);
            foreach (UltraGridColumn c in band.Columns.List)
                if (c.SortIndicator == SortIndicator.Ascending || c.SortIndicator == SortIndicator.Descending)
                    add(c.Key, c.SortIndicator == SortIndicator.Descending);
            return string.Join(",", parts.ToArray());
        }
    }
}
