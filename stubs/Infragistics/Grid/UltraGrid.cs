// Stand-in for the Infragistics controls, written for this project: the grid, drawn by a
// DataGridView in virtual mode. The root band's rows fill it; when the data has a child band, a
// second DataGridView below shows the child rows of the active row. A filter row (one text box
// per column) appears while row filtering is on, and the summaries show in a footer line. The
// grid raises AfterRowActivate, CellChange, DoubleClickRow and DoubleClickCell when a person
// activates, edits or double-clicks.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Every change ends in SyncView. It refills the main view with the root rows that pass the
    /// filter, and refills the detail view with the children of the active row's root row. Syncing
    /// stays true during the refill so the views' CurrentCellChanged and filter-box handlers do not
    /// feed it back into activation or filters. Infragistics instead keeps the whole hierarchy in
    /// one grid, with rows that expand.
    /// </summary>
    public class UltraGrid : UltraGridBase
    {
        private readonly GridBandView main;
        private GridBandView detail;
        private Splitter splitter;
        private readonly Panel filterBar;
        private readonly Label footer;
        private readonly List<TextBox> filterBoxes = new List<TextBox>();
        private UltraGridRow activeRow;
        private Selected selected;
        internal bool Syncing;

        public UltraGrid()
        {
            main = new GridBandView(this);
            filterBar = new Panel { Dock = DockStyle.Top, Height = 22, Visible = false };
            footer = new Label { Dock = DockStyle.Bottom, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleLeft };
            Controls.Add(main.View);
            Controls.Add(filterBar);
            Controls.Add(footer);
            main.View.ColumnWidthChanged += delegate { LayoutFilterBar(); };
            main.View.Scroll += delegate { LayoutFilterBar(); };
            main.View.SizeChanged += delegate { LayoutFilterBar(); };
            Size = new Size(300, 200);
        }

        public event EventHandler AfterRowActivate;
        public event CellEventHandler CellChange;
        public event DoubleClickRowEventHandler DoubleClickRow;
        public event DoubleClickCellEventHandler DoubleClickCell;

        public CharacterCasing CharacterCasing { get; set; }

        /// <summary>
        /// ActiveRow can't be set here. It changes only when a person moves the current cell or
        /// when binding activates the first row. Infragistics lets code set ActiveRow, and
        /// ActiveCell, to move the grid.
        /// </summary>
        public UltraGridRow ActiveRow { get { return activeRow; } }

        public UltraGridCell ActiveCell
        {
            get
            {
                if (detail != null && detail.View.ContainsFocus && detail.CurrentCell != null) return detail.CurrentCell;
                return main.CurrentCell;
            }
        }

        public Selected Selected { get { return selected ?? (selected = new Selected(this)); } }

        /// <summary>Ends the edit in progress, so its value reaches the DataSet.</summary>
        public void UpdateData() { CommitEdit(); }

        internal override void CommitEdit()
        {
            main.EndEdit();
            detail?.EndEdit();
        }

        internal override void InvalidateView()
        {
            main.View.Invalidate();
            detail?.View.Invalidate();
        }

        internal override List<UltraGridRow> SelectedRowList()
        {
            List<UltraGridRow> list = main.SelectedRows();
            if (detail != null) list.AddRange(detail.SelectedRows());
            return list;
        }

        internal override bool IsSelected(UltraGridRow row) { return SelectedRowList().Contains(row); }

        internal void RaiseCellChange(UltraGridCell cell) { CellChange?.Invoke(this, new CellEventArgs(cell)); }
        internal void RaiseDoubleClickCell(UltraGridCell cell) { DoubleClickCell?.Invoke(this, new DoubleClickCellEventArgs(cell)); }
        internal void RaiseDoubleClickRow(UltraGridRow row) { DoubleClickRow?.Invoke(this, new DoubleClickRowEventArgs(row)); }
        internal void ForwardKeyDown(KeyEventArgs e) { OnKeyDown(e); }
        internal void ForwardKeyUp(KeyEventArgs e) { OnKeyUp(e); }
        internal void ForwardKeyPress(KeyPressEventArgs e) { OnKeyPress(e); }
        internal void ForwardClick(EventArgs e) { OnClick(e); }
        internal void ForwardDoubleClick(EventArgs e) { OnDoubleClick(e); }

        /// <summary>A person moved to another row (or binding made the first row active).</summary>
        internal void Activate(UltraGridRow row)
        {
            if (row == activeRow) return;
            activeRow = row;
            if (detail != null && (row == null || row.ParentRow == null)) ShowDetail();
            AfterRowActivate?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnBinding() { activeRow = null; }

        protected override void OnBound()
        {
            List<UltraGridRow> rows = main.Rows;
            if (rows.Count > 0)
            {
                Activate(rows[0]);
                Syncing = true;
                try { main.SetCurrent(rows[0]); } finally { Syncing = false; }
            }
        }

        protected override void SyncView()
        {
            Syncing = true;
            try
            {
                UltraGridBand root = DisplayLayout.Bands[0];
                List<UltraGridRow> shown = DataRows().FindAll(r => !r.IsFilteredOut);
                bool rebuilt = main.Show(root, shown);
                if (activeRow != null && activeRow.DataRow != null
                    && (activeRow.DataRow.RowState == System.Data.DataRowState.Deleted || activeRow.DataRow.RowState == System.Data.DataRowState.Detached))
                    activeRow = null;
                if (root.ChildBandList.Count > 0) ShowDetail();
                else if (detail != null) { detail.View.Visible = false; splitter.Visible = false; }
                bool filterOn = root.Effective(o => o.AllowRowFiltering, DefaultableBoolean.Default) == DefaultableBoolean.True;
                if (rebuilt || filterBoxes.Count == 0) BuildFilterBar();
                filterBar.Visible = filterOn;
                LayoutFilterBar();
                UpdateFooter(root, shown);
                if (activeRow != null && activeRow.ParentRow == null) main.SetCurrent(activeRow);
            }
            finally { Syncing = false; }
        }

        private void ShowDetail()
        {
            UltraGridBand root = DisplayLayout.Bands[0];
            if (root.ChildBandList.Count == 0) return;
            if (detail == null)
            {
                detail = new GridBandView(this);
                detail.View.Dock = DockStyle.Bottom;
                detail.View.Height = Math.Max(60, Height / 3);
                splitter = new Splitter { Dock = DockStyle.Bottom };
                Controls.Add(splitter);
                Controls.Add(detail.View);
                footer.SendToBack();
            }
            detail.View.Visible = splitter.Visible = true;
            UltraGridRow parent = activeRow == null ? null : (activeRow.ParentRow ?? activeRow);
            bool old = Syncing;
            Syncing = true;
            try
            {
                detail.Show(root.ChildBandList[0], parent == null || parent.DataRow == null
                    ? new List<UltraGridRow>() : parent.ChildBands[0].Rows.List);
            }
            finally { Syncing = old; }
        }

        private void BuildFilterBar()
        {
            foreach (TextBox t in filterBoxes) { filterBar.Controls.Remove(t); t.Dispose(); }
            filterBoxes.Clear();
            foreach (UltraGridColumn c in main.Cols)
            {
                UltraGridColumn col = c;
                TextBox tb = new TextBox { BorderStyle = BorderStyle.FixedSingle };
                tb.TextChanged += delegate { if (!Syncing) col.ColumnFilter.FilterConditions.SetText(tb.Text); };
                filterBoxes.Add(tb);
                filterBar.Controls.Add(tb);
            }
        }

        private void LayoutFilterBar()
        {
            if (!filterBar.Visible) return;
            bool old = Syncing;
            Syncing = true;
            try
            {
                for (int i = 0; i < filterBoxes.Count && i < main.View.Columns.Count; i++)
                {
                    Rectangle r = main.View.GetColumnDisplayRectangle(i, false);
                    TextBox tb = filterBoxes[i];
                    tb.Visible = main.View.Columns[i].Visible && r.Width > 0;
                    tb.SetBounds(r.X, 0, r.Width, filterBar.Height);
                    List<string> texts = main.Cols[i].ColumnFilter.FilterConditions.Texts;
                    string want = texts.Count > 0 ? texts[0] : "";
                    if (tb.Text != want) tb.Text = want;
                }
            }
            finally { Syncing = old; }
        }

        private void UpdateFooter(UltraGridBand band, List<UltraGridRow> rows)
        {
            List<string> parts = new List<string>();
            foreach (SummarySettings s in band.Summaries)
            {
                // All summaries not set to None go into one footer line as caption and text.
                // Infragistics draws each summary under its own column.
                if (s.SummaryDisplayArea == SummaryDisplayAreas.None || s.SourceColumn == null) continue;
                parts.Add(s.SourceColumn.Header.Caption + " " + s.Text(rows).Trim());
            }
            footer.Text = string.Join("    ", parts.ToArray());
            footer.Visible = parts.Count > 0;
        }
    }

    /// <summary>One DataGridView showing the rows of one band.</summary>
    internal class GridBandView
    {
        private readonly UltraGrid grid;
        private UltraGridBand builtBand;
        private int builtLayout = -1;

        internal GridBandView(UltraGrid grid)
        {
            this.grid = grid;
            View = new DataGridView
            {
                Dock = DockStyle.Fill,
                VirtualMode = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AutoGenerateColumns = false,
                MultiSelect = true,
                RowHeadersWidth = 24,
                BackgroundColor = SystemColors.Window
            };
            View.CellValueNeeded += CellValueNeeded;
            View.CellValuePushed += CellValuePushed;
            View.CurrentCellDirtyStateChanged += CurrentCellDirtyStateChanged;
            View.CellBeginEdit += CellBeginEdit;
            View.CurrentCellChanged += CurrentCellChanged;
            View.CellDoubleClick += CellDoubleClick;
            View.CellFormatting += CellFormatting;
            View.ColumnHeaderMouseClick += ColumnHeaderMouseClick;
            View.DataError += (s, e) => e.ThrowException = false;
            View.KeyDown += (s, e) => grid.ForwardKeyDown(e);
            View.KeyUp += (s, e) => grid.ForwardKeyUp(e);
            View.KeyPress += (s, e) => grid.ForwardKeyPress(e);
            View.Click += (s, e) => grid.ForwardClick(e);
            View.DoubleClick += (s, e) => grid.ForwardDoubleClick(e);
        }

        internal DataGridView View { get; }
        internal UltraGridBand Band { get; private set; }
        internal List<UltraGridRow> Rows { get; private set; } = new List<UltraGridRow>();
        internal List<UltraGridColumn> Cols { get; } = new List<UltraGridColumn>();

        private UltraGridCell CellAt(int row, int col)
        {
            if (row < 0 || row >= Rows.Count || col < 0 || col >= Cols.Count) return null;
            return Rows[row].Cells.Get(Cols[col]);
        }

        internal UltraGridCell CurrentCell
        {
            get
            {
                DataGridViewCell c = View.CurrentCell;
                return c == null ? null : CellAt(c.RowIndex, c.ColumnIndex);
            }
        }

        /// <summary>Shows the rows; rebuilds the columns when the layout changed. True if rebuilt.</summary>
        internal bool Show(UltraGridBand band, List<UltraGridRow> rows)
        {
            bool rebuild = band != builtBand || grid.LayoutVersion != builtLayout;
            if (View.IsCurrentCellInEditMode) View.EndEdit();
            Band = band;
            Rows = rows;
            if (rebuild) BuildColumns();
            int count = View.Columns.Count == 0 ? 0 : rows.Count;
            if (View.RowCount != count)
            {
                View.RowCount = 0;
                View.RowCount = count;
            }
            View.Invalidate();
            return rebuild;
        }

        private void BuildColumns()
        {
            builtBand = Band;
            builtLayout = grid.LayoutVersion;
            View.RowCount = 0;
            View.Columns.Clear();
            Cols.Clear();
            bool rowSelect = Band.Effective(o => o.CellClickAction, CellClickAction.Default) == CellClickAction.RowSelect;
            View.SelectionMode = rowSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.RowHeaderSelect;
            View.RowHeadersVisible = Band.Effective(o => o.RowSelectors, DefaultableBoolean.Default) != DefaultableBoolean.False;
            View.ColumnHeadersVisible = Band.ColHeadersVisible;
            bool noUpdate = Band.Effective(o => o.AllowUpdate, DefaultableBoolean.Default) == DefaultableBoolean.False;
            foreach (UltraGridColumn c in Band.OrderedColumns())
            {
                // Columns an earlier table brought, which the bound one lacks, stay out.
                if (Band.Table != null && c.DataColumn == null && !c.Unbound) continue;
                if (c.RowLayoutColumnInfo.LabelPosition == LabelPosition.LabelOnly) continue;
                DataGridViewColumn dc;
                if (c.IsCheckBox) dc = new DataGridViewCheckBoxColumn();
                else if (c.ValueList != null)
                {
                    DataGridViewComboBoxColumn cb = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox };
                    for (int i = 0; i < c.ValueList.ItemCount; i++) cb.Items.Add(c.ValueList.GetText(i) ?? "");
                    dc = cb;
                }
                else if (c.Style == ColumnStyle.Button) dc = new DataGridViewButtonColumn();
                else
                {
                    // Every ColumnStyle other than Button, and every column without a check box or
                    // value list, shows as a plain text box here. Infragistics gives styles such
                    // as dates their own editors.
                    DataGridViewTextBoxColumn tb = new DataGridViewTextBoxColumn();
                    if (c.MaxLength > 0) tb.MaxInputLength = c.MaxLength;
                    dc = tb;
                }
                dc.Name = c.Key;
                dc.HeaderText = c.Header.Caption;
                dc.Width = Math.Max(5, c.ShownWidth);
                dc.Visible = !c.Hidden;
                dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                dc.ReadOnly = noUpdate || c.CellActivation != Activation.AllowEdit || (rowSelect && !c.IsCheckBox);
                if (c.Header.Fixed) dc.Frozen = true;
                switch (c.CellAppearance.TextHAlign)
                {
                    case HAlign.Left: dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft; break;
                    case HAlign.Center: dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter; break;
                    case HAlign.Right: dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight; break;
                }
                View.Columns.Add(dc);
                Cols.Add(c);
            }
        }

        internal void EndEdit()
        {
            if (View.IsCurrentCellInEditMode) View.EndEdit();
        }

        internal void SetCurrent(UltraGridRow row)
        {
            int idx = Rows.IndexOf(row);
            if (idx < 0 || idx >= View.RowCount) return;
            for (int i = 0; i < View.Columns.Count; i++)
                if (View.Columns[i].Visible)
                {
                    try { View.CurrentCell = View.Rows[idx].Cells[i]; } catch (InvalidOperationException) { }
                    return;
                }
        }

        internal List<UltraGridRow> SelectedRows()
        {
            List<int> idx = new List<int>();
            foreach (DataGridViewRow r in View.SelectedRows) if (r.Index >= 0 && r.Index < Rows.Count) idx.Add(r.Index);
            idx.Sort();
            return idx.ConvertAll(i => Rows[i]);
        }

        internal static bool ToBool(object v)
        {
            if (v == null || v == DBNull.Value) return false;
            if (v is bool) return (bool)v;
            string s = Convert.ToString(v).Trim();
            return s.Equals("TRUE", StringComparison.OrdinalIgnoreCase) || s == "1" || s.Equals("Y", StringComparison.OrdinalIgnoreCase);
        }

        private void CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell == null) return;
            e.Value = cell.Column.IsCheckBox ? (object)ToBool(cell.Value) : cell.Text;
        }

        private void CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell == null) return;
            UltraGridColumn col = cell.Column;
            object value;
            if (col.IsCheckBox)
            {
                bool b = ToBool(e.Value);
                if (b == ToBool(cell.Value)) return;
                Type t = col.DataType;
                value = t == typeof(bool) ? (object)b : t == typeof(string) ? (object)b.ToString() : (b ? 1 : 0);
            }
            else
            {
                string text = e.Value == null ? "" : Convert.ToString(e.Value);
                if (text == cell.Text) return;
                value = text;
                if (col.ValueList != null)
                    for (int i = 0; i < col.ValueList.ItemCount; i++)
                        if (col.ValueList.GetText(i) == text) { value = col.ValueList.GetValue(i); break; }
            }
            // A value that fails to convert is dropped, and only a debug line records it.
            // Infragistics reports such a data error to the person.
            try { cell.Value = value; }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                return;
            }
            grid.RaiseCellChange(cell);
        }

        private void CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Check boxes and lists take effect at once, as a person expects.
            if (View.IsCurrentCellDirty && View.CurrentCell != null
                && (View.CurrentCell is DataGridViewCheckBoxCell || View.CurrentCell is DataGridViewComboBoxCell))
                View.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell != null && !cell.IsEditable) e.Cancel = true;
        }

        private void CurrentCellChanged(object sender, EventArgs e)
        {
            if (grid.Syncing || View.CurrentCell == null) return;
            int i = View.CurrentCell.RowIndex;
            if (i >= 0 && i < Rows.Count) grid.Activate(Rows[i]);
        }

        private void CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= Rows.Count) return;
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell != null) grid.RaiseDoubleClickCell(cell);
            grid.RaiseDoubleClickRow(Rows[e.RowIndex]);
        }

        private void CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell == null) return;
            Apply(cell.Column.CellAppearance, e.CellStyle);
            Apply(cell.Row.AppearanceIfSet, e.CellStyle);
            Apply(cell.AppearanceIfSet, e.CellStyle);
        }

        private static void Apply(Appearance a, DataGridViewCellStyle style)
        {
            // Only BackColor and ForeColor carry over here. Infragistics appearances also set
            // fonts, images and gradients.
            if (a == null) return;
            if (!a.BackColor.IsEmpty) style.BackColor = a.BackColor;
            if (!a.ForeColor.IsEmpty) style.ForeColor = a.ForeColor;
        }

        private void ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.ColumnIndex >= Cols.Count || Band.Table == null) return;
            if (Band.Effective(o => o.HeaderClickAction, HeaderClickAction.Default) == HeaderClickAction.Select) return;
            UltraGridColumn c = Cols[e.ColumnIndex];
            if (c.DataColumn == null) return;
            SortedColumnsCollection sorts = Band.SortedColumns;
            KeyValuePair<string, bool> old = sorts.Sorts.Find(p => p.Key == c.Key);
            bool desc = old.Key != null && !old.Value;
            // Every header click that isn't Select replaces the whole sort with the clicked column
            // alone, and a second click on that column flips it to descending. Infragistics keeps
            // several sorted columns when HeaderClickAction asks for SortMulti.
            sorts.Sorts.Clear();
            sorts.Add(c.Key, desc, false);
            View.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = desc ? SortOrder.Descending : SortOrder.Ascending;
        }
    }
}
