// Stand-in for the Infragistics controls, written for this project: the grid drop-downs. The
// combo is a ComboBox listing the DisplayMember of the bound rows; Value is the ValueMember of the
// chosen row, and setting it chooses the row. Buttons the designer puts on its right raise
// EditorButtonClick. The drop-down is the value list a grid column shows (IValueList).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraCombo : UltraGridBase
    {
        private readonly ComboBox combo;
        private readonly Panel buttonPanel;
        private readonly EditorButtonsCollection buttonsRight = new EditorButtonsCollection();
        private readonly List<UltraGridRow> items = new List<UltraGridRow>();
        private string valueMember, displayMember;
        private object lastValue;
        private bool filling;
        private Appearance appearance;

        public UltraCombo()
        {
            combo = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDown };
            buttonPanel = new Panel { Dock = DockStyle.Right, Width = 0 };
            Controls.Add(combo);
            Controls.Add(buttonPanel);
            combo.SelectedIndexChanged += delegate { if (!filling) CheckValueChanged(); };
            combo.TextChanged += delegate { if (!filling) { OnTextChanged(EventArgs.Empty); CheckValueChanged(); } };
            combo.KeyDown += (s, e) => OnKeyDown(e);
            combo.KeyUp += (s, e) => OnKeyUp(e);
            combo.KeyPress += (s, e) => OnKeyPress(e);
            combo.Click += (s, e) => OnClick(e);
            combo.DoubleClick += (s, e) => OnDoubleClick(e);
            buttonsRight.Changed += delegate { BuildButtons(); };
            Size = new Size(120, 21);
        }

        public event EventHandler ValueChanged;
        public event EditorButtonEventHandler EditorButtonClick;

        public EditorButtonsCollection ButtonsRight { get { return buttonsRight; } }
        /// <summary>
        /// CharacterCasing, FlatMode, DropDownStyle and ReadOnly are only stored. The inner
        /// ComboBox stays editable in DropDown style, so free text can be typed and returned as
        /// Value even with DropDownList or ReadOnly set. Infragistics' UltraCombo prevents that in
        /// both cases.
        /// </summary>
        public CharacterCasing CharacterCasing { get; set; }
        public bool FlatMode { get; set; }
        public UltraComboStyle DropDownStyle { get; set; }
        public bool ReadOnly { get; set; }
        /// <summary>
        /// Appearance is also only stored and is never applied to the inner controls, so colors and
        /// fonts set on it do not show, unlike in Infragistics.
        /// </summary>
        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }

        public string ValueMember { get { return valueMember; } set { valueMember = value; Fill(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value; Fill(); } }

        public override string Text
        {
            get { return combo.Text; }
            set { combo.Text = value ?? ""; }
        }

        /// <summary>The chosen row: the one picked in the list, else the one whose display text
        /// is the text typed.</summary>
        public UltraGridRow SelectedRow
        {
            get
            {
                int i = combo.SelectedIndex;
                if (i >= 0 && i < items.Count && combo.Text == combo.Items[i].ToString()) return items[i];
                string text = combo.Text;
                foreach (UltraGridRow r in items) if (DisplayOf(r) == text) return r;
                return null;
            }
            set
            {
                int i = value == null ? -1 : items.IndexOf(value);
                combo.SelectedIndex = i;
                if (i < 0) combo.Text = "";
                CheckValueChanged();
            }
        }

        /// <summary>The chosen row's ValueMember; with no row chosen, the text typed (null when empty).</summary>
        public object Value
        {
            get
            {
                UltraGridRow r = SelectedRow;
                if (r != null) return ValueOf(r);
                return combo.Text.Length == 0 ? null : combo.Text;
            }
            set
            {
                string text = value == null || value == DBNull.Value ? null : Convert.ToString(value);
                int found = -1;
                if (text != null)
                    for (int i = 0; i < items.Count; i++)
                        if (Convert.ToString(ValueOf(items[i])) == text) { found = i; break; }
                combo.SelectedIndex = found;
                if (found < 0) combo.Text = text ?? "";
                CheckValueChanged();
            }
        }

        private object ValueOf(UltraGridRow r)
        {
            string key = string.IsNullOrEmpty(valueMember) ? displayMember : valueMember;
            if (r.DataRow == null || string.IsNullOrEmpty(key) || !r.DataRow.Table.Columns.Contains(key)) return DisplayOf(r);
            return r.DataRow[key];
        }

        private string DisplayOf(UltraGridRow r)
        {
            string key = string.IsNullOrEmpty(displayMember) ? valueMember : displayMember;
            if (r.DataRow == null) return "";
            if (string.IsNullOrEmpty(key) || !r.DataRow.Table.Columns.Contains(key))
                return r.DataRow.Table.Columns.Count > 0 ? Convert.ToString(r.DataRow[0]) : "";
            return Convert.ToString(r.DataRow[key]);
        }

        private void CheckValueChanged()
        {
            object v = Value;
            if (Equals(v, lastValue)) return;
            lastValue = v;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnBound() { Fill(); }

        protected override void SyncView() { Fill(); }

        /// <summary>Lists the bound rows, keeping the text shown.</summary>
        private void Fill()
        {
            string text = combo.Text;
            filling = true;
            try
            {
                items.Clear();
                combo.Items.Clear();
                foreach (UltraGridRow r in DataRows())
                {
                    items.Add(r);
                    combo.Items.Add(DisplayOf(r));
                }
                combo.Text = text;
            }
            finally { filling = false; }
            CheckValueChanged();
        }

        private void BuildButtons()
        {
            buttonPanel.Controls.Clear();
            int x = 0;
            foreach (EditorButton b in buttonsRight)
            {
                EditorButton button = b;
                Button btn = new Button { Text = string.IsNullOrEmpty(b.Text) ? "..." : b.Text, Width = 22, Dock = DockStyle.Right };
                btn.Click += delegate { EditorButtonClick?.Invoke(this, new EditorButtonEventArgs(button, null)); };
                buttonPanel.Controls.Add(btn);
                x += btn.Width;
            }
            buttonPanel.Width = x;
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            combo.Enabled = Enabled;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            combo.Focus();
        }
    }

    /// <summary>A hidden list of rows a grid column shows as its choices.</summary>
    public class UltraDropDown : UltraGridBase, IValueList
    {
        public string ValueMember { get; set; }
        public string DisplayMember { get; set; }

        private List<UltraGridRow> List { get { return DataRows(); } }

        private object Field(UltraGridRow r, string key)
        {
            if (r.DataRow == null) return null;
            if (string.IsNullOrEmpty(key) || !r.DataRow.Table.Columns.Contains(key)) return r.DataRow[0];
            return r.DataRow[key];
        }

        public int ItemCount { get { return List.Count; } }
        public object GetValue(int index) { return Field(List[index], ValueMember ?? DisplayMember); }
        public string GetText(int index) { return Convert.ToString(Field(List[index], DisplayMember ?? ValueMember)); }
    }
}
