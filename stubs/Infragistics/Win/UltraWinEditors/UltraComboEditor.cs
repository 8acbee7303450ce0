// Stand-in for Infragistics.Win.UltraWinEditors.UltraComboEditor (Infragistics Windows Forms
// suite): a combo whose items are ValueListItems (data value + display text). An inner Windows
// Forms ComboBox shows them. Value is the selected item's DataValue (null when none is chosen;
// a value set from code that no item holds is kept and given back); SelectedItem, SelectedIndex,
// Text, BeforeDropDown, SelectionChanged and ValueChanged work as the program uses them.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraComboEditor : TextEditorControlBase
    {
        private readonly ComboBox combo;
        private ValueList valueList;
        private ValueListItem selectedItem;
        private bool hasOtherValue;
        private object otherValue;
        private int pendingIndex = -1;
        private bool syncing;
        private DropDownStyle dropDownStyle = DropDownStyle.Default;

        public UltraComboEditor()
        {
            combo = new ComboBox();
            combo.DropDownStyle = ComboBoxStyle.DropDown;
            combo.IntegralHeight = false;
            SetEditorControl(combo);
            combo.SelectedIndexChanged += OnComboSelectedIndexChanged;
            combo.TextUpdate += OnComboTextUpdate;
            combo.DropDown += OnComboDropDown;
            ValueList = new ValueList();
        }

        /// <summary>The inner ComboBox that shows the items.</summary>
        protected ComboBox ComboBox { get { return combo; } }

        // ---- items ----

        public ValueList ValueList
        {
            get { return valueList; }
            set
            {
                if (valueList != null) valueList.ValueListItems.Changed -= OnItemsChanged;
                valueList = value ?? new ValueList();
                valueList.ValueListItems.Changed += OnItemsChanged;
                SyncItems();
            }
        }

        public ValueListItemsCollection Items { get { return valueList.ValueListItems; } }

        private void OnItemsChanged(object sender, EventArgs e)
        {
            ValueListItemAddedEventArgs added = e as ValueListItemAddedEventArgs;
            if (added != null && combo.Items.Count == Items.Count - 1)
            {
                // One item more at the end: show it, and choose it if it is the one asked for.
                syncing = true;
                try { combo.Items.Add(added.Item); }
                finally { syncing = false; }
                int index = Items.Count - 1;
                if (selectedItem == null && (pendingIndex == index || (hasOtherValue && ValueList.ValuesEqual(added.Item.DataValue, otherValue))))
                {
                    pendingIndex = -1;
                    object oldValue = Value;
                    hasOtherValue = false;
                    selectedItem = added.Item;
                    syncing = true;
                    try { combo.SelectedIndex = index; }
                    finally { syncing = false; }
                    if (!ValueList.ValuesEqual(oldValue, Value)) RaiseChanged(true);
                }
                return;
            }
            SyncItems();
        }

        private void SyncItems()
        {
            object oldValue = Value;
            syncing = true;
            try
            {
                combo.BeginUpdate();
                combo.Items.Clear();
                foreach (ValueListItem item in Items) combo.Items.Add(item);
                combo.EndUpdate();

                int index = -1;
                if (pendingIndex >= 0 && pendingIndex < Items.Count) { index = pendingIndex; pendingIndex = -1; }
                else if (selectedItem != null && Items.Contains(selectedItem)) index = Items.IndexOf(selectedItem);
                else if (hasOtherValue) index = valueList.IndexOfDataValue(otherValue);

                if (index >= 0)
                {
                    hasOtherValue = false;
                    selectedItem = Items[index];
                    combo.SelectedIndex = index;
                }
                else
                {
                    selectedItem = null;
                    combo.SelectedIndex = -1;
                    if (combo.DropDownStyle == ComboBoxStyle.DropDown && !hasOtherValue) combo.Text = string.Empty;
                }
            }
            finally { syncing = false; }
            if (!ValueList.ValuesEqual(oldValue, Value)) RaiseChanged(true);
        }

        // ---- selection and value ----

        public ValueListItem SelectedItem
        {
            get { return selectedItem; }
            set
            {
                if (value == null) { SelectIndex(-1, null); return; }
                SelectIndex(Items.IndexOf(value), null);
            }
        }

        public int SelectedIndex
        {
            get { return selectedItem == null ? -1 : Items.IndexOf(selectedItem); }
            set
            {
                if (value >= Items.Count) { pendingIndex = value; return; }
                pendingIndex = -1;
                SelectIndex(value < 0 ? -1 : value, null);
            }
        }

        public override object Value
        {
            get
            {
                if (selectedItem != null) return selectedItem.DataValue;
                if (hasOtherValue) return otherValue;
                if (combo.DropDownStyle == ComboBoxStyle.DropDown && combo.Text.Length > 0) return combo.Text;
                return null;
            }
            set
            {
                if (value == null || value is DBNull) { SelectIndex(-1, null); return; }
                int index = valueList.IndexOfDataValue(value);
                if (index >= 0) SelectIndex(index, null);
                else SelectIndex(-1, value);
            }
        }

        private void SelectIndex(int index, object other)
        {
            object oldValue = Value;
            ValueListItem oldItem = selectedItem;
            syncing = true;
            try
            {
                if (index >= 0)
                {
                    hasOtherValue = false;
                    selectedItem = Items[index];
                    combo.SelectedIndex = index;
                }
                else
                {
                    selectedItem = null;
                    hasOtherValue = other != null;
                    otherValue = other;
                    combo.SelectedIndex = -1;
                    if (combo.DropDownStyle == ComboBoxStyle.DropDown)
                        combo.Text = other == null ? string.Empty : other.ToString();
                }
            }
            finally { syncing = false; }
            RaiseChanged(!ValueList.ValuesEqual(oldValue, Value) || oldItem != selectedItem);
        }

        private void OnComboSelectedIndexChanged(object sender, EventArgs e)
        {
            if (syncing) return;
            object oldValue = Value;
            ValueListItem oldItem = selectedItem;
            hasOtherValue = false;
            selectedItem = combo.SelectedIndex >= 0 ? combo.SelectedItem as ValueListItem : null;
            RaiseChanged(!ValueList.ValuesEqual(oldValue, Value) || oldItem != selectedItem);
        }

        private void OnComboTextUpdate(object sender, EventArgs e)
        {
            // Typed text: it chooses the item that shows it, if any, else it is the value itself.
            if (syncing) return;
            hasOtherValue = false;
            selectedItem = null;
            foreach (ValueListItem item in Items)
            {
                if (string.Equals(item.DisplayText, combo.Text, StringComparison.CurrentCultureIgnoreCase)) { selectedItem = item; break; }
            }
            RaiseChanged(true);
        }

        private void RaiseChanged(bool changed)
        {
            if (!changed) return;
            EventHandler h = SelectionChanged;
            if (h != null) h(this, EventArgs.Empty);
            OnValueChanged(EventArgs.Empty);
        }

        public override string Text
        {
            get
            {
                if (combo == null) return base.Text;
                if (selectedItem != null) return selectedItem.DisplayText;
                if (hasOtherValue && combo.DropDownStyle == ComboBoxStyle.DropDownList) return otherValue.ToString();
                return combo.Text;
            }
            set
            {
                if (combo == null) { base.Text = value; return; }
                string text = value ?? string.Empty;
                for (int i = 0; i < Items.Count; i++)
                {
                    if (string.Equals(Items[i].DisplayText, text, StringComparison.CurrentCultureIgnoreCase)) { SelectIndex(i, null); return; }
                }
                if (text.Length == 0) SelectIndex(-1, null);
                else if (combo.DropDownStyle == ComboBoxStyle.DropDown)
                {
                    SelectIndex(-1, null);
                    syncing = true;
                    try { combo.Text = text; } finally { syncing = false; }
                    RaiseChanged(true);
                }
            }
        }

        // ---- drop down ----

        public event CancelEventHandler BeforeDropDown;
        public event EventHandler SelectionChanged;

        private void OnComboDropDown(object sender, EventArgs e)
        {
            CancelEventArgs ce = new CancelEventArgs();
            CancelEventHandler h = BeforeDropDown;
            if (h != null) h(this, ce);
            // Cancelling does not stop the list from opening here. It closes the list again
            // afterwards, and only when the combo's handle exists. In Infragistics, cancelling
            // BeforeDropDown keeps the list from dropping down at all.
            if (ce.Cancel && combo.IsHandleCreated) combo.BeginInvoke((MethodInvoker)delegate { combo.DroppedDown = false; });
        }

        public DropDownStyle DropDownStyle
        {
            get { return dropDownStyle; }
            set
            {
                dropDownStyle = value;
                syncing = true;
                try
                {
                    combo.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
                    if (selectedItem != null) combo.SelectedIndex = Items.IndexOf(selectedItem);
                }
                finally { syncing = false; }
            }
        }

        public int MaxDropDownItems
        {
            get { return combo.MaxDropDownItems; }
            set { combo.MaxDropDownItems = Math.Max(1, Math.Min(100, value)); }
        }

        /// <summary>
        /// Stored only: typed text is never completed from the items here. In Infragistics this
        /// mode turns on appending or suggesting of matching items.
        /// </summary>
        public AutoCompleteMode AutoCompleteMode { get; set; }

        public new void Select() { combo.Select(); }

    }
}
