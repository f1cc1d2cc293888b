// Stand-in for the Infragistics controls, written for this project: the grid's rows and cells.
// A data row wraps the bound DataRow: a cell's Value is the DataRow's value (DBNull for NULL)
// and setting it writes the DataRow, converted to the column's type. Group-by rows are a class
// of their own, as the code tells them apart by their exact type.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridRow
    {
        private CellsCollection cells;
        private ChildBandsCollection childBands;
        private Appearance appearance;

        internal UltraGridRow(UltraGridBase grid, UltraGridBand band, DataRow dataRow, UltraGridRow parent)
        {
            Grid = grid;
            Band = band;
            DataRow = dataRow;
            ParentRow = parent;
        }

        internal UltraGridBase Grid { get; }
        internal DataRow DataRow { get; }
        internal UltraGridRow ParentRow { get; }

        public UltraGridBand Band { get; }
        public CellsCollection Cells { get { return cells ?? (cells = new CellsCollection(this)); } }
        public virtual ChildBandsCollection ChildBands { get { return Band.ChildBandList.Count == 0 ? null : childBands ?? (childBands = new ChildBandsCollection(this)); } }

        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; Grid.InvalidateView(); }
        }
        internal Appearance AppearanceIfSet { get { return appearance; } }

        /// <summary>True when the band's column filters hide the row.</summary>
        public bool IsFilteredOut
        {
            get
            {
                if (!Band.ColumnFilters.Active) return false;
                if (this is UltraGridGroupByRow)
                {
                    foreach (UltraGridRow r in ChildBands[0].Rows.List) if (!r.IsFilteredOut) return false;
                    return true;
                }
                return !Band.ColumnFilters.Passes(this);
            }
        }

        public bool Selected { get { return Grid.IsSelected(this); } }

        /// <summary>Commits the pending edit of the row to its DataRow.</summary>
        public bool Update()
        {
            Grid.CommitEdit();
            if (DataRow != null && DataRow.HasVersion(DataRowVersion.Proposed)) DataRow.EndEdit();
            return true;
        }

        /// <summary>
        /// displayPrompt is ignored in this stub, so no confirmation ever shows and the row is
        /// deleted at once, unlike Infragistics, which asks the user to confirm the delete when
        /// displayPrompt is true.
        /// </summary>
        public bool Delete(bool displayPrompt)
        {
            if (DataRow == null || DataRow.RowState == DataRowState.Deleted || DataRow.RowState == DataRowState.Detached) return false;
            DataRow.Delete();
            return true;
        }
    }

    /// <summary>The row that heads a group when the band is grouped by a column.</summary>
    public class UltraGridGroupByRow : UltraGridRow
    {
        private readonly ChildBandsCollection groupBands;

        internal UltraGridGroupByRow(UltraGridBase grid, UltraGridBand band, object value, List<UltraGridRow> rows)
            : base(grid, band, null, null)
        {
            Value = value;
            groupBands = new ChildBandsCollection(this, rows);
        }

        public object Value { get; }
        public override ChildBandsCollection ChildBands { get { return groupBands; } }
    }

    public class UltraGridCell
    {
        private object unboundValue = DBNull.Value;
        private Appearance appearance;
        private Activation? activation;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
        {
            Row = row;
            Column = column;
            if (column.DefaultCellValue != null) unboundValue = column.DefaultCellValue;
        }

        public UltraGridRow Row { get; }
        public UltraGridColumn Column { get; }
        public bool Hidden { get { return Column.Hidden; } }

        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; Row.Grid.InvalidateView(); }
        }
        internal Appearance AppearanceIfSet { get { return appearance; } }

        public Activation Activation
        {
            get { return activation ?? Column.CellActivation; }
            set { activation = value; }
        }

        private DataColumn BoundColumn
        {
            get
            {
                DataRow dr = Row.DataRow;
                return dr != null && dr.Table.Columns.Contains(Column.Key) ? dr.Table.Columns[Column.Key] : null;
            }
        }

        public object Value
        {
            get
            {
                DataColumn dc = BoundColumn;
                if (dc == null) return unboundValue;
                DataRow dr = Row.DataRow;
                if (dr.RowState == DataRowState.Deleted) return dr[dc, DataRowVersion.Original];
                if (dr.RowState == DataRowState.Detached && !dr.HasVersion(DataRowVersion.Proposed)) return DBNull.Value;
                return dr[dc];
            }
            set
            {
                DataColumn dc = BoundColumn;
                object v = ToColumnType(value, dc != null ? dc.DataType : null);
                if (dc == null) { unboundValue = v; Row.Grid.InvalidateView(); return; }
                Row.DataRow[dc] = v;
            }
        }

        internal static object ToColumnType(object value, Type type)
        {
            if (value == null) return DBNull.Value;
            if (type == null || value == DBNull.Value || type.IsInstanceOfType(value)) return value;
            if (value is string && ((string)value).Length == 0 && type != typeof(string)) return DBNull.Value;
            if (type == typeof(bool) && value is string)
            {
                string s = ((string)value).Trim();
                if (s == "1") return true;
                if (s == "0") return false;
            }
            return Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
        }

        /// <summary>The text the grid shows: the drop-down's display text, else the value in the
        /// column's format.</summary>
        public string Text
        {
            get
            {
                object v = Value;
                if (v == null || v == DBNull.Value) return "";
                if (Column.ValueList != null) return UltraGridBase.ValueListText(Column.ValueList, v);
                IFormattable f = v as IFormattable;
                if (f != null && !string.IsNullOrEmpty(Column.Format)) return f.ToString(Column.Format, CultureInfo.CurrentCulture);
                return Convert.ToString(v, CultureInfo.CurrentCulture);
            }
        }

        internal bool IsEditable
        {
            get
            {
                if (Activation != Activation.AllowEdit) return false;
                if (Row.Band.Effective(o => o.AllowUpdate, DefaultableBoolean.Default) == DefaultableBoolean.False) return false;
                // A click selects the whole row in row-select grids; only check boxes still toggle.
                if (Row.Band.Effective(o => o.CellClickAction, CellClickAction.Default) == CellClickAction.RowSelect)
                    return Column.IsCheckBox;
                return true;
            }
        }
    }

    public class CellsCollection
    {
        private readonly UltraGridRow row;
        private readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();

        internal CellsCollection(UltraGridRow row) { this.row = row; }

        internal UltraGridCell Get(UltraGridColumn column)
        {
            UltraGridCell c;
            if (!cells.TryGetValue(column, out c)) cells[column] = c = new UltraGridCell(row, column);
            return c;
        }

        public UltraGridCell this[string key] { get { return Get(row.Band.Columns[key]); } }
        public UltraGridCell this[int index] { get { return Get(row.Band.Columns[index]); } }
    }

    /// <summary>Rows of one band under one parent; worked out again when the data changes.</summary>
    public class RowsCollection : IEnumerable
    {
        private readonly UltraGridBase grid;
        private readonly Func<List<UltraGridRow>> source;
        private List<UltraGridRow> rows;
        private int version = -1;

        internal RowsCollection(UltraGridBase grid, Func<List<UltraGridRow>> source)
        {
            this.grid = grid;
            this.source = source;
        }

        internal List<UltraGridRow> List
        {
            get
            {
                if (rows == null || version != grid.DataVersion)
                {
                    // New rows raise InitializeRow once the list is in place.
                    rows = source();
                    version = grid.DataVersion;
                    grid.DrainInitQueue();
                }
                return rows;
            }
        }

        public int Count { get { return List.Count; } }
        public UltraGridRow this[int index] { get { return List[index]; } }

        public int FilteredInRowCount
        {
            get
            {
                int n = 0;
                foreach (UltraGridRow r in List) if (!r.IsFilteredOut) n++;
                return n;
            }
        }

        public IEnumerator GetEnumerator() { return List.ToArray().GetEnumerator(); }

        /// <summary>The data rows under these rows, group-by rows opened into their children.</summary>
        public UltraGridRow[] GetAllNonGroupByRows()
        {
            List<UltraGridRow> all = new List<UltraGridRow>();
            foreach (UltraGridRow r in List)
                if (r is UltraGridGroupByRow) all.AddRange(r.ChildBands[0].Rows.GetAllNonGroupByRows());
                else all.Add(r);
            return all.ToArray();
        }
    }

    public class UltraGridChildBand
    {
        internal UltraGridChildBand(UltraGridBand band, RowsCollection rows) { Band = band; Rows = rows; }
        internal UltraGridBand Band { get; }
        public RowsCollection Rows { get; }
    }

    public class ChildBandsCollection
    {
        private readonly List<UltraGridChildBand> list = new List<UltraGridChildBand>();

        internal ChildBandsCollection(UltraGridRow row)
        {
            foreach (UltraGridBand b in row.Band.ChildBandList)
            {
                UltraGridBand band = b;
                list.Add(new UltraGridChildBand(band, new RowsCollection(row.Grid, () => row.Grid.ChildRows(row, band))));
            }
        }

        internal ChildBandsCollection(UltraGridGroupByRow row, List<UltraGridRow> rows)
        {
            list.Add(new UltraGridChildBand(row.Band, new RowsCollection(row.Grid, () => rows)));
        }

        public int Count { get { return list.Count; } }
        public UltraGridChildBand this[int index] { get { return list[index]; } }
    }

    public class Selected
    {
        internal Selected(UltraGridBase grid) { Rows = new SelectedRowsCollection(grid); }
        public SelectedRowsCollection Rows { get; }
    }

    public class SelectedRowsCollection : IEnumerable
    {
        private readonly UltraGridBase grid;
        internal SelectedRowsCollection(UltraGridBase grid) { this.grid = grid; }

        public int Count { get { return grid.SelectedRowList().Count; } }
        public UltraGridRow this[int index] { get { return grid.SelectedRowList()[index]; } }
        public IEnumerator GetEnumerator() { return grid.SelectedRowList().GetEnumerator(); }
    }
}
