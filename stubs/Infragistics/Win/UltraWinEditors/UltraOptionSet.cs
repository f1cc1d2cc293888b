// Stand-in for the Infragistics controls, written for this project: the option set shows one
// RadioButton per item of Items, side by side; Value is the checked item's DataValue and
// setting it checks the item with that value. ValueChanged is raised when the choice changes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// When Items raises Changed, the buttons are rebuilt. Every way of checking a button goes
    /// through Check, which unchecks the others and raises ValueChanged only when the checked index
    /// moves. An index outside the buttons leaves none checked.
    /// </summary>
    public class UltraOptionSet : FlowLayoutPanel, ISupportInitialize
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private int checkedIndex = -1;

        public UltraOptionSet()
        {
            WrapContents = false;
            items.Changed += delegate { FillItems(); };
        }

        public event EventHandler ValueChanged;

        public ValueListItemsCollection Items { get { return items; } }

        public object Value
        {
            get { return checkedIndex >= 0 && checkedIndex < items.Count ? items[checkedIndex].DataValue : null; }
            set { Check(items.IndexOfValue(value)); }
        }

        public Appearance ItemAppearance { get; set; }
        public bool FlatMode { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        private void FillItems()
        {
            Controls.Clear();
            buttons.Clear();
            foreach (ValueListItem item in items)
            {
                RadioButton button = new RadioButton { Text = item.DisplayText, AutoSize = true, Margin = new Padding(0) };
                button.CheckedChanged += ButtonCheckedChanged;
                buttons.Add(button);
                Controls.Add(button);
            }
            if (checkedIndex >= items.Count) Check(-1);
            else if (checkedIndex >= 0) buttons[checkedIndex].Checked = true;
        }

        private void ButtonCheckedChanged(object sender, EventArgs e)
        {
            RadioButton button = (RadioButton)sender;
            if (button.Checked) Check(buttons.IndexOf(button));
        }

        private void Check(int index)
        {
            for (int i = 0; i < buttons.Count; i++)
                if (i != index && buttons[i].Checked) buttons[i].Checked = false;
            if (index >= 0 && index < buttons.Count && !buttons[index].Checked) buttons[index].Checked = true;
            if (index == checkedIndex) return;
            checkedIndex = index;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
