// Stand-in for Infragistics.Win.ValueList, Infragistics.Win.ValueListItem and
// Infragistics.Win.ValueListItemsCollection (Infragistics Windows Forms suite): a list of
// (data value, display text) pairs that combos, option sets and grid columns show and choose from.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DropDownListAlignment
    {
        Default = 0,
        Left,
        Right,
        Center
    }

    public class ValueListItem
    {
        private AppearanceBase appearance;

        public ValueListItem() { }
        public ValueListItem(object dataValue) { DataValue = dataValue; }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }

        public object DataValue { get; set; }

        private string displayText;
        /// <summary>The shown text; falls back to the data value's text when none is given.</summary>
        public string DisplayText
        {
            get { return displayText ?? (DataValue == null ? string.Empty : DataValue.ToString()); }
            set { displayText = value; }
        }

        public object Tag { get; set; }
        public CheckState CheckState { get; set; }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; }
        }

        internal ValueListItemsCollection Owner { get; set; }

        public int Index { get { return Owner == null ? -1 : Owner.IndexOf(this); } }

        public ValueList ValueList { get { return Owner == null ? null : Owner.ValueList; } }

        public override string ToString() { return DisplayText; }
    }

    /// <summary>Tells an owning control that one item was added at the end.</summary>
    internal class ValueListItemAddedEventArgs : EventArgs
    {
        public ValueListItemAddedEventArgs(ValueListItem item) { Item = item; }
        public ValueListItem Item { get; private set; }
    }

    public class ValueListItemsCollection : IList<ValueListItem>, IList
    {
        private readonly List<ValueListItem> items = new List<ValueListItem>();

        public ValueListItemsCollection() { }
        internal ValueListItemsCollection(ValueList owner) { ValueList = owner; }

        public ValueList ValueList { get; private set; }

        /// <summary>Raised after any add, remove or clear, so an owning control can follow the list.</summary>
        public event EventHandler Changed;

        private void OnChanged() { OnChanged(EventArgs.Empty); }

        private void OnChanged(EventArgs e) { EventHandler h = Changed; if (h != null) h(this, e); }

        public ValueListItem this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; value.Owner = this; OnChanged(); }
        }

        object IList.this[int index] { get { return items[index]; } set { this[index] = (ValueListItem)value; } }

        public int Count { get { return items.Count; } }
        public bool IsReadOnly { get { return false; } }
        public bool IsFixedSize { get { return false; } }
        public object SyncRoot { get { return this; } }
        public bool IsSynchronized { get { return false; } }

        public ValueListItem Add(object dataValue, string displayText)
        {
            ValueListItem item = new ValueListItem(dataValue, displayText);
            Add(item);
            return item;
        }

        /// <summary>Adds an item whose shown text is the given object's text (e.g. a data row field).</summary>
        public ValueListItem Add(object dataValue, object displayText)
        {
            ValueListItem item = new ValueListItem(dataValue, displayText == null || displayText is DBNull ? string.Empty : displayText.ToString());
            Add(item);
            return item;
        }

        public ValueListItem Add(object dataValue)
        {
            ValueListItem item = new ValueListItem(dataValue);
            Add(item);
            return item;
        }

        public void Add(ValueListItem item)
        {
            item.Owner = this;
            items.Add(item);
            OnChanged(new ValueListItemAddedEventArgs(item));
        }

        int IList.Add(object value) { Add((ValueListItem)value); return items.Count - 1; }

        public void AddRange(ValueListItem[] newItems)
        {
            foreach (ValueListItem item in newItems) { item.Owner = this; items.Add(item); }
            OnChanged();
        }

        public void Insert(int index, ValueListItem item) { item.Owner = this; items.Insert(index, item); OnChanged(); }
        void IList.Insert(int index, object value) { Insert(index, (ValueListItem)value); }

        public bool Remove(ValueListItem item) { bool r = items.Remove(item); if (r) OnChanged(); return r; }
        void IList.Remove(object value) { Remove(value as ValueListItem); }

        public void RemoveAt(int index) { items.RemoveAt(index); OnChanged(); }

        public void Clear() { items.Clear(); OnChanged(); }

        public bool Contains(ValueListItem item) { return items.Contains(item); }
        bool IList.Contains(object value) { return items.Contains(value as ValueListItem); }

        public int IndexOf(ValueListItem item) { return items.IndexOf(item); }
        int IList.IndexOf(object value) { return items.IndexOf(value as ValueListItem); }

        public void CopyTo(ValueListItem[] array, int arrayIndex) { items.CopyTo(array, arrayIndex); }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }

        public IEnumerator<ValueListItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }

        public ValueListItem[] All { get { return items.ToArray(); } }
    }

    public class ValueList
    {
        private ValueListItemsCollection valueListItems;
        private AppearanceBase appearance;

        public ValueList()
        {
            valueListItems = new ValueListItemsCollection(this);
        }

        public ValueList(int key) : this() { Key = key.ToString(); }

        public string Key { get; set; }
        public object Tag { get; set; }

        public ValueListItemsCollection ValueListItems { get { return valueListItems; } }

        public int ItemCount { get { return valueListItems.Count; } }

        private int selectedItemIndex = -1;
        public int SelectedItemIndex
        {
            get { return selectedItemIndex < valueListItems.Count ? selectedItemIndex : -1; }
            set { selectedItemIndex = value; }
        }

        public ValueListItem SelectedItem
        {
            get { int i = SelectedItemIndex; return i >= 0 ? valueListItems[i] : null; }
            set { SelectedItemIndex = value == null ? -1 : valueListItems.IndexOf(value); }
        }

        public int MaxDropDownItems { get; set; }
        public DropDownListAlignment DropDownListAlignment { get; set; }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; }
        }

        /// <summary>The data value of the item at index.</summary>
        public object GetValue(int index) { return valueListItems[index].DataValue; }

        /// <summary>The data value for a display text; index is -1 when no item shows that text.</summary>
        public object GetValue(string text, ref int index)
        {
            for (int i = 0; i < valueListItems.Count; i++)
            {
                if (string.Equals(valueListItems[i].DisplayText, text, StringComparison.CurrentCultureIgnoreCase))
                {
                    index = i;
                    return valueListItems[i].DataValue;
                }
            }
            index = -1;
            return null;
        }

        public ValueListItem FindByDataValue(object dataValue)
        {
            int i = IndexOfDataValue(dataValue);
            return i >= 0 ? valueListItems[i] : null;
        }

        public ValueListItem FindString(string text)
        {
            int index = -1;
            GetValue(text, ref index);
            return index >= 0 ? valueListItems[index] : null;
        }

        internal int IndexOfDataValue(object dataValue)
        {
            for (int i = 0; i < valueListItems.Count; i++)
                if (ValuesEqual(valueListItems[i].DataValue, dataValue)) return i;
            return -1;
        }

        /// <summary>Equality of two data values, also across numeric types (an int 3 equals a long 3).</summary>
        internal static bool ValuesEqual(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull;
            if (b == null || b is DBNull) return false;
            if (a.Equals(b)) return true;
            if (a is IConvertible && b is IConvertible && IsNumber(a) && IsNumber(b))
            {
                try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); }
                catch (Exception) { return false; }
            }
            return false;
        }

        private static bool IsNumber(object o)
        {
            return o is int || o is long || o is short || o is byte || o is decimal || o is double || o is float
                || o is uint || o is ulong || o is ushort || o is sbyte;
        }
    }
}
