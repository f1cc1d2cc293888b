// Stand-in for the Infragistics controls, written for this project: value lists, the pairs of a
// stored value (DataValue) and the text shown for it (DisplayText) behind the combo editors and
// behind grid columns with a drop-down.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win
{
    /// <summary>A list of values a grid column offers and translates to text.</summary>
    public interface IValueList
    {
        int ItemCount { get; }
        object GetValue(int index);
        string GetText(int index);
    }

    public class ValueListItem
    {
        public ValueListItem() { }

        public ValueListItem(object dataValue, string displayText)
        {
            DataValue = dataValue;
            DisplayText = displayText;
        }

        private object dataValue;

        /// <summary>The stored value. The designer code sometimes sets another item as an item's
        /// DataValue, a chain whose innermost item holds the real value: that value is given.</summary>
        public object DataValue
        {
            get
            {
                object value = dataValue;
                for (int depth = 0; value is ValueListItem && depth < 100; depth++)
                    value = ((ValueListItem)value).dataValue;
                return value;
            }
            set { dataValue = value; }
        }

        private string displayText;
        public string DisplayText
        {
            get { return displayText ?? (DataValue == null ? string.Empty : DataValue.ToString()); }
            set { displayText = value; }
        }

        public override string ToString()
        {
            return DisplayText;
        }
    }

    public class ValueListItemsCollection : IEnumerable<ValueListItem>
    {
        private readonly List<ValueListItem> items = new List<ValueListItem>();

        /// <summary>Raised after every change, so a control showing the items can refill itself.</summary>
        public event EventHandler Changed;

        public int Count { get { return items.Count; } }

        public ValueListItem this[int index] { get { return items[index]; } }

        public int Add(ValueListItem item)
        {
            items.Add(item);
            OnChanged();
            return items.Count - 1;
        }

        public ValueListItem Add(object dataValue, string displayText)
        {
            ValueListItem item = new ValueListItem(dataValue, displayText);
            Add(item);
            return item;
        }

        public void AddRange(ValueListItem[] range)
        {
            items.AddRange(range);
            OnChanged();
        }

        public void AddRange(object[] range)
        {
            foreach (object o in range)
                items.Add(o as ValueListItem ?? new ValueListItem(o, o == null ? string.Empty : o.ToString()));
            OnChanged();
        }

        public void Clear()
        {
            items.Clear();
            OnChanged();
        }

        /// <summary>The index of the item whose DataValue is the value (compared as text when the types differ), or -1.</summary>
        public int IndexOfValue(object value)
        {
            for (int i = 0; i < items.Count; i++)
                if (Equals(items[i].DataValue, value)) return i;
            string text = value == null || value == DBNull.Value ? null : value.ToString();
            if (text == null) return -1;
            for (int i = 0; i < items.Count; i++)
                if (items[i].DataValue != null && items[i].DataValue.ToString() == text) return i;
            return -1;
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public IEnumerator<ValueListItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class ValueList : IValueList
    {
        private readonly ValueListItemsCollection valueListItems = new ValueListItemsCollection();

        public ValueList() { }

        public ValueList(int contextID) { }

        public string Key { get; set; }

        public ValueListItemsCollection ValueListItems { get { return valueListItems; } }

        public int ItemCount { get { return valueListItems.Count; } }
        public object GetValue(int index) { return valueListItems[index].DataValue; }
        public string GetText(int index) { return valueListItems[index].DisplayText; }
    }

    public class ValueListsCollection : IEnumerable<ValueList>
    {
        private readonly List<ValueList> lists = new List<ValueList>();

        public int Count { get { return lists.Count; } }

        public ValueList this[int index] { get { return lists[index]; } }

        public ValueList this[string key]
        {
            get { return lists.Find(l => l.Key == key); }
        }

        public void AddRange(ValueList[] range)
        {
            lists.AddRange(range);
        }

        public IEnumerator<ValueList> GetEnumerator() { return lists.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return lists.GetEnumerator(); }
    }
}
