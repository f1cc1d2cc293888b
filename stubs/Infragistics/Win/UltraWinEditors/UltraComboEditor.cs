// Stand-in for the Infragistics controls, written for this project: the combo editor, a ComboBox
// inside TextEditorControlBase showing its Items (ValueListItem: DataValue and DisplayText).
// Value is the selected item's DataValue; setting it selects the item with that DataValue.
using System;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraComboEditor : TextEditorControlBase
    {
        private readonly ComboBox comboBox;
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private DropDownStyle dropDownStyle = DropDownStyle.DropDown;
        private object lastValue;

        public UltraComboEditor() : this(new ComboBox()) { }

        private UltraComboEditor(ComboBox comboBox) : base(comboBox)
        {
            this.comboBox = comboBox;
            comboBox.DropDownStyle = ComboBoxStyle.DropDown;
            items.Changed += delegate { FillItems(); };
            comboBox.SelectedIndexChanged += delegate { CheckValueChanged(); };
            comboBox.TextChanged += delegate { CheckValueChanged(); };
        }

        public ValueListItemsCollection Items { get { return items; } }

        public override object Value
        {
            get
            {
                int index = comboBox.SelectedIndex;
                if (index >= 0 && index < items.Count) return items[index].DataValue;
                if (dropDownStyle == DropDownStyle.DropDownList) return null;
                return comboBox.Text;
            }
            set
            {
                int index = items.IndexOfValue(value);
                if (index >= 0)
                {
                    comboBox.SelectedIndex = index;
                    return;
                }
                comboBox.SelectedIndex = -1;
                if (dropDownStyle != DropDownStyle.DropDownList)
                    comboBox.Text = value == null || value == DBNull.Value ? string.Empty : value.ToString();
            }
        }

        public int SelectedIndex
        {
            get { return comboBox.SelectedIndex; }
            set { comboBox.SelectedIndex = value; }
        }

        public DropDownStyle DropDownStyle
        {
            get { return dropDownStyle; }
            set
            {
                dropDownStyle = value;
                comboBox.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        /// <summary>
        /// AutoComplete and ShowOverflowIndicator are only stored in this stub. Typed text is never
        /// completed from Items, unlike Infragistics, which completes it when AutoComplete is true.
        /// </summary>
        public bool AutoComplete { get; set; }
        public bool ShowOverflowIndicator { get; set; }

        public override void SelectAll()
        {
            if (comboBox.DropDownStyle != ComboBoxStyle.DropDownList) comboBox.SelectAll();
        }

        private void FillItems()
        {
            comboBox.BeginUpdate();
            comboBox.Items.Clear();
            foreach (ValueListItem item in items) comboBox.Items.Add(item);
            comboBox.EndUpdate();
            CheckValueChanged();
        }

        private void CheckValueChanged()
        {
            object value = Value;
            if (Equals(value, lastValue)) return;
            lastValue = value;
            OnValueChanged(EventArgs.Empty);
        }
    }
}
