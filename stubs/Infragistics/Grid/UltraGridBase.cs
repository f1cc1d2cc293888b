// Stand-in for the Infragistics controls, written for this project: what the grid, the combo and
// the drop-down share. It binds the data source (a DataSet shows its first table, or DataMember;
// child bands follow the DataSet's relations), matches the designer's pre-built bands and
// columns to it, keeps the row objects and raises InitializeLayout and InitializeRow.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.CalcEngine;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Binding reads the DataTable events directly and rebuilds bands, columns and rows on every
    /// Bind. Infragistics binds through the form's binding managers. rowMap hands back the same
    /// UltraGridRow for a DataRow across refreshes. InitializeRow requests go through a queue, so
    /// values a handler writes don't raise the event again from inside itself.
    /// </summary>
    public abstract class UltraGridBase : Control, ISupportInitialize
    {
        private readonly UltraGridLayout layout;
        private object dataSource;
        private string dataMember;
        private int initCount, updateCount;
        private bool bindPending, viewPending;
        private DataView sourceView;
        private readonly Dictionary<DataRow, UltraGridRow> rowMap = new Dictionary<DataRow, UltraGridRow>();
        private readonly List<DataTable> watched = new List<DataTable>();
        private readonly Queue<UltraGridRow> initQueue = new Queue<UltraGridRow>();
        private bool raisingInit, binding;

        protected UltraGridBase()
        {
            layout = new UltraGridLayout(this);
            Rows = new RowsCollection(this, RootRows);
        }

        internal int DataVersion { get; private set; }
        internal int LayoutVersion { get; private set; }

        public UltraGridLayout DisplayLayout { get { return layout; } }
        public RowsCollection Rows { get; }
        public IUltraCalcManager CalcManager { get; set; }

        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value; if (dataSource != null) Bind(); }
        }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0 && bindPending) Bind();
            else if (initCount == 0 && viewPending) RefreshView();
        }

        public void BeginUpdate() { updateCount++; }

        public void EndUpdate()
        {
            if (updateCount > 0) updateCount--;
            if (updateCount == 0 && viewPending) RefreshView();
        }

        // ---- binding ----

        private DataTable RootTable(out DataView view)
        {
            view = null;
            object src = dataSource;
            DataSet ds = src as DataSet;
            if (ds != null)
            {
                if (!string.IsNullOrEmpty(dataMember) && ds.Tables.Contains(dataMember)) return ds.Tables[dataMember];
                return ds.Tables.Count > 0 ? ds.Tables[0] : null;
            }
            DataView dv = src as DataView;
            if (dv != null) { view = dv; return dv.Table; }
            // Only a DataSet, DataView or DataTable gives rows here. Any other source, such as a
            // list of objects, leaves the bands unbound and the grid empty. Infragistics binds any
            // IList.
            return src as DataTable;
        }

        private DataSet boundSet;

        private void BoundSetChanged(object sender, CollectionChangeEventArgs e)
        {
            Bind();
        }

        private void Bind()
        {
            if (initCount > 0) { bindPending = true; return; }
            bindPending = false;
            binding = true;
            foreach (DataTable t in watched)
            {
                t.RowChanged -= TableRowChanged;
                t.RowDeleted -= TableRowChanged;
                t.TableCleared -= TableCleared;
                t.ColumnChanged -= TableColumnChanged;
                t.Columns.CollectionChanged -= BoundSetChanged;
            }
            watched.Clear();
            rowMap.Clear();

            DataView view;
            DataTable root = RootTable(out view);
            sourceView = view;
            // A DataSet still in its BeginInit gets its tables and relations later: bind again when they come.
            if (boundSet != null)
            {
                boundSet.Tables.CollectionChanged -= BoundSetChanged;
                boundSet.Relations.CollectionChanged -= BoundSetChanged;
            }
            boundSet = dataSource as DataSet;
            if (boundSet != null)
            {
                boundSet.Tables.CollectionChanged += BoundSetChanged;
                boundSet.Relations.CollectionChanged += BoundSetChanged;
            }
            List<UltraGridBand> bands = layout.Bands.List;
            foreach (UltraGridBand b in bands) { b.Table = null; b.Relation = null; b.ParentBand = null; b.ChildBandList.Clear(); }
            if (root != null)
            {
                // The bands in order: the root table, then the tables the relations lead to.
                List<KeyValuePair<DataTable, DataRelation>> order = new List<KeyValuePair<DataTable, DataRelation>>();
                List<int> parents = new List<int>();
                order.Add(new KeyValuePair<DataTable, DataRelation>(root, null));
                parents.Add(-1);
                for (int i = 0; i < order.Count && order.Count < 16; i++)
                    foreach (DataRelation rel in order[i].Key.ChildRelations)
                    {
                        order.Add(new KeyValuePair<DataTable, DataRelation>(rel.ChildTable, rel));
                        parents.Add(i);
                    }
                for (int i = 0; i < order.Count; i++)
                {
                    if (i >= bands.Count) layout.Bands.AddBand(new UltraGridBand("", parents[i]));
                    UltraGridBand band = bands[i];
                    DataTable table = order[i].Key;
                    band.Table = table;
                    band.Relation = order[i].Value;
                    band.Key = band.Relation == null ? table.TableName : band.Relation.RelationName;
                    if (parents[i] >= 0) { band.ParentBand = bands[parents[i]]; bands[parents[i]].ChildBandList.Add(band); }
                    // A designer column the table lacks stays as an unbound column (shown, editable, its value kept per row).
                    foreach (UltraGridColumn c in band.Columns.List)
                        if (c.DataColumn == null && !c.FromTable && !table.ChildRelations.Contains(c.Key)) c.Unbound = true;
                    foreach (DataColumn dc in table.Columns)
                        if (band.Columns.Find(dc.ColumnName) == null) band.Columns.AddColumn(new UltraGridColumn(dc.ColumnName) { FromTable = true });
                    if (!watched.Contains(table))
                    {
                        watched.Add(table);
                        table.RowChanged += TableRowChanged;
                        table.RowDeleted += TableRowChanged;
                        table.TableCleared += TableCleared;
                        table.ColumnChanged += TableColumnChanged;
                        table.Columns.CollectionChanged += BoundSetChanged; // columns a Merge adds get their band columns
                    }
                }
            }
            binding = false;
            DataVersion++;
            LayoutVersion++;
            OnBinding();
            InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs(layout));
            foreach (UltraGridRow r in Rows.List) { }
            DrainInitQueue();
            RefreshView();
            OnBound();
        }

        /// <summary>Called before the layout events when the data source has been bound.</summary>
        protected virtual void OnBinding() { }

        /// <summary>Called after binding, once the rows exist.</summary>
        protected virtual void OnBound() { }

        private void TableRowChanged(object sender, DataRowChangeEventArgs e)
        {
            // A changed value is repainted; adds, deletes and rollbacks change the rows.
            if ((e.Action == DataRowAction.Change || e.Action == DataRowAction.Commit) && e.Row.RowState != DataRowState.Detached)
            {
                InvalidateView();
                return;
            }
            DataChanged();
        }

        private void TableCleared(object sender, DataTableClearEventArgs e) { DataChanged(); }

        private void TableColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Values an InitializeRow handler writes do not raise InitializeRow again.
            UltraGridRow row;
            if (!raisingInit && rowMap.TryGetValue(e.Row, out row))
            {
                QueueInitializeRow(row);
                DrainInitQueue();
            }
            InvalidateView();
        }

        internal UltraGridRow GetRow(UltraGridBand band, DataRow dr, UltraGridRow parent)
        {
            UltraGridRow row;
            if (!rowMap.TryGetValue(dr, out row))
            {
                rowMap[dr] = row = new UltraGridRow(this, band, dr, parent);
                QueueInitializeRow(row);
            }
            return row;
        }

        private void QueueInitializeRow(UltraGridRow row)
        {
            if (InitializeRow != null && !initQueue.Contains(row)) initQueue.Enqueue(row);
        }

        /// <summary>Raises InitializeRow for the rows made or changed; a handler that touches
        /// other rows does not raise it again from inside itself.</summary>
        internal void DrainInitQueue()
        {
            if (raisingInit) return;
            raisingInit = true;
            try
            {
                while (initQueue.Count > 0)
                {
                    UltraGridRow r = initQueue.Dequeue();
                    InitializeRow?.Invoke(this, new InitializeRowEventArgs(r));
                }
            }
            finally { raisingInit = false; }
        }

        private static bool Live(DataRow r)
        {
            return r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached;
        }

        private List<UltraGridRow> RootRows()
        {
            List<UltraGridRow> list = new List<UltraGridRow>();
            if (layout.Bands.List.Count == 0) return list;
            UltraGridBand band = layout.Bands.List[0];
            if (band.Table == null) return list;
            string sort = band.SortedColumns.Expression();
            // Each refresh copies the source view's RowFilter, Sort and RowStateFilter into a
            // fresh view, and nothing listens to the source view. A change to its filter therefore
            // shows only after some other refresh. Infragistics follows the bound view's list
            // changes.
            DataView v = sourceView != null
                ? new DataView(band.Table, sourceView.RowFilter, sort.Length > 0 ? sort : sourceView.Sort, sourceView.RowStateFilter)
                : new DataView(band.Table, "", sort, DataViewRowState.CurrentRows);
            foreach (DataRowView drv in v) list.Add(GetRow(band, drv.Row, null));
            // Only the first group-by column groups the rows, and only one level deep.
            // Infragistics nests a group-by level for each GroupBy column.
            if (band.SortedColumns.GroupBy.Count > 0 && layout.ViewStyleBand == ViewStyleBand.OutlookGroupBy)
                return Group(band, band.SortedColumns.GroupBy[0], list);
            return list;
        }

        private List<UltraGridRow> Group(UltraGridBand band, string key, List<UltraGridRow> rows)
        {
            List<UltraGridRow> groups = new List<UltraGridRow>();
            Dictionary<string, List<UltraGridRow>> byText = new Dictionary<string, List<UltraGridRow>>();
            List<object> values = new List<object>();
            List<string> texts = new List<string>();
            foreach (UltraGridRow r in rows)
            {
                object v = r.Cells[key].Value;
                string t = Convert.ToString(v);
                List<UltraGridRow> members;
                if (!byText.TryGetValue(t, out members))
                {
                    byText[t] = members = new List<UltraGridRow>();
                    values.Add(v);
                    texts.Add(t);
                }
                members.Add(r);
            }
            for (int i = 0; i < texts.Count; i++)
                groups.Add(new UltraGridGroupByRow(this, band, values[i], byText[texts[i]]));
            return groups;
        }

        internal List<UltraGridRow> ChildRows(UltraGridRow parent, UltraGridBand band)
        {
            List<UltraGridRow> list = new List<UltraGridRow>();
            if (parent.DataRow == null || band.Relation == null || parent.DataRow.Table != band.Relation.ParentTable || !Live(parent.DataRow)) return list;
            DataRow[] children = parent.DataRow.GetChildRows(band.Relation);
            string sort = band.SortedColumns.Expression();
            if (sort.Length > 0)
            {
                HashSet<DataRow> set = new HashSet<DataRow>(children);
                List<DataRow> sorted = new List<DataRow>();
                foreach (DataRowView drv in new DataView(band.Table, "", sort, DataViewRowState.CurrentRows))
                    if (set.Contains(drv.Row)) sorted.Add(drv.Row);
                children = sorted.ToArray();
            }
            foreach (DataRow dr in children)
                if (Live(dr)) list.Add(GetRow(band, dr, parent));
            return list;
        }

        /// <summary>Data rows of the root band in the order shown (group-by rows opened up).</summary>
        internal List<UltraGridRow> DataRows()
        {
            List<UltraGridRow> list = new List<UltraGridRow>();
            foreach (UltraGridRow r in Rows.List)
            {
                if (r is UltraGridGroupByRow) list.AddRange(r.ChildBands[0].Rows.List);
                else list.Add(r);
            }
            return list;
        }

        // ---- changes ----

        /// <summary>The rows may have changed (added, removed, sorted, grouped).</summary>
        internal void DataChanged()
        {
            DataVersion++;
            RefreshView();
        }

        /// <summary>A column or band setting changed.</summary>
        internal void LayoutChanged()
        {
            LayoutVersion++;
            RefreshView();
        }

        internal void FilterChanged() { RefreshView(); }

        internal void RefreshView()
        {
            if (binding) return;
            if (updateCount > 0 || initCount > 0) { viewPending = true; return; }
            viewPending = false;
            SyncView();
        }

        /// <summary>Brings the framework controls in line with the rows and layout.</summary>
        protected virtual void SyncView() { }

        /// <summary>Repaints the cells (values or colours changed).</summary>
        internal virtual void InvalidateView() { }

        internal virtual void CommitEdit() { }

        internal virtual bool IsSelected(UltraGridRow row) { return false; }

        internal virtual List<UltraGridRow> SelectedRowList() { return new List<UltraGridRow>(); }

        internal static string ValueListText(IValueList list, object value)
        {
            string text = Convert.ToString(value);
            for (int i = 0; i < list.ItemCount; i++)
                if (Equals(list.GetValue(i), value) || Convert.ToString(list.GetValue(i)) == text) return list.GetText(i);
            return text;
        }
    }
}
