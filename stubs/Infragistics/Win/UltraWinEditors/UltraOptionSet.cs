// Stand-in for Infragistics.Win.UltraWinEditors.UltraOptionSet (Infragistics Windows Forms
// suite): a set of mutually exclusive options, here a Windows Forms Panel of RadioButtons, one
// per ValueListItem in Items, laid out left to right and wrapped to the panel's width.
// CheckedIndex, CheckedItem, Value (the checked item's DataValue, null when none is checked),
// Text (its DisplayText) and ValueChanged work as the program uses them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraOptionSet : Panel, ISupportInitialize
    {
        private readonly ValueList valueList = new ValueList();
        private readonly List<RadioButton> radios = new List<RadioButton>();
        private AppearanceBase appearance;
        private int checkedIndex = -1;
        private bool syncing;
        private int itemSpacingVertical;
        private int itemSpacingHorizontal;
        private Point itemOrigin = Point.Empty;

        public UltraOptionSet()
        {
            valueList.ValueListItems.Changed += delegate { RebuildRadios(); };
        }

        public ValueListItemsCollection Items { get { return valueList.ValueListItems; } }

        public ValueList ValueList { get { return valueList; } }

        /// <summary>The index of the checked option, -1 when none is.</summary>
        public int CheckedIndex
        {
            get { return checkedIndex >= 0 && checkedIndex < Items.Count ? checkedIndex : -1; }
            set { SetChecked(value, true); }
        }

        private ValueListItem CheckedItem
        {
            get { int i = CheckedIndex; return i >= 0 ? Items[i] : null; }
        }

        public object Value
        {
            get { ValueListItem item = CheckedItem; return item == null ? null : item.DataValue; }
            set
            {
                if (value == null || value is DBNull) { SetChecked(-1, true); return; }
                SetChecked(valueList.IndexOfDataValue(value), true);
            }
        }

        public override string Text
        {
            get { ValueListItem item = CheckedItem; return item == null ? string.Empty : item.DisplayText; }
            set
            {
                for (int i = 0; i < Items.Count; i++)
                {
                    if (string.Equals(Items[i].DisplayText, value, StringComparison.CurrentCulture)) { SetChecked(i, true); return; }
                }
            }
        }

        public event EventHandler ValueChanged;

        private void SetChecked(int index, bool raise)
        {
            int old = CheckedIndex;
            checkedIndex = index;
            syncing = true;
            try
            {
                for (int i = 0; i < radios.Count; i++) radios[i].Checked = i == index;
            }
            finally { syncing = false; }
            if (raise && old != CheckedIndex) OnValueChanged(EventArgs.Empty);
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            EventHandler h = ValueChanged;
            if (h != null) h(this, e);
        }

        private void RebuildRadios()
        {
            int old = CheckedIndex;
            SuspendLayout();
            foreach (RadioButton r in radios) { Controls.Remove(r); r.Dispose(); }
            radios.Clear();
            for (int i = 0; i < Items.Count; i++)
            {
                ValueListItem item = Items[i];
                RadioButton r = new RadioButton();
                r.AutoSize = true;
                r.Text = item.DisplayText;
                r.Tag = item;
                r.Name = "option" + i;
                r.AutoCheck = true;
                r.TabStop = true;
                int index = i;
                r.CheckedChanged += delegate
                {
                    if (syncing || !r.Checked) return;
                    int before = CheckedIndex;
                    checkedIndex = index;
                    if (before != index) OnValueChanged(EventArgs.Empty);
                };
                radios.Add(r);
                Controls.Add(r);
            }
            syncing = true;
            try { for (int i = 0; i < radios.Count; i++) radios[i].Checked = i == checkedIndex; }
            finally { syncing = false; }
            LayoutRadios();
            ResumeLayout();
            if (old != CheckedIndex) OnValueChanged(EventArgs.Empty);
        }

        private void LayoutRadios()
        {
            int x = itemOrigin.X, y = itemOrigin.Y, rowHeight = 0;
            int gapX = 6 + itemSpacingHorizontal, gapY = itemSpacingVertical;
            // Items stand one under the other when the set is tall enough for that, else in a row
            // that wraps at the set's width.
            int stacked = itemOrigin.Y;
            foreach (RadioButton r in radios) stacked += r.GetPreferredSize(Size.Empty).Height + gapY;
            bool column = radios.Count > 1 && stacked - gapY <= ClientSize.Height;
            foreach (RadioButton r in radios)
            {
                Size s = r.GetPreferredSize(Size.Empty);
                if (column && r != radios[0])
                {
                    x = itemOrigin.X;
                    y += rowHeight + gapY;
                    rowHeight = 0;
                }
                else if (x > itemOrigin.X && x + s.Width > ClientSize.Width)
                {
                    x = itemOrigin.X;
                    y += rowHeight + gapY;
                    rowHeight = 0;
                }
                r.Location = new Point(x, y);
                x += s.Width + gapX;
                rowHeight = Math.Max(rowHeight, s.Height);
            }
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            LayoutRadios();
        }

        public AppearanceBase Appearance
        {
            get
            {
                if (appearance == null) Appearance = new Infragistics.Win.Appearance();
                return appearance;
            }
            set
            {
                AppearanceBase old = appearance;
                appearance = value;
                AppearanceHelper.Attach(this, old, value, delegate { AppearanceHelper.Apply(this, appearance); });
            }
        }

        /// <summary>
        /// Every border style other than None and Default becomes a plain single line in this stub,
        /// while Infragistics draws each UIElementBorderStyle in its own way.
        /// </summary>
        public new UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == UIElementBorderStyle.None || value == UIElementBorderStyle.Default
                    ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }
        private UIElementBorderStyle borderStyle;

        /// <summary>The background colour of the set, handed on to the panel.</summary>
        public Color BackColorInternal
        {
            get { return BackColor; }
            set { AppearanceHelper.SetBackColor(this, value); }
        }

        public int ItemSpacingVertical { get { return itemSpacingVertical; } set { itemSpacingVertical = value; LayoutRadios(); } }
        public int ItemSpacingHorizontal { get { return itemSpacingHorizontal; } set { itemSpacingHorizontal = value; LayoutRadios(); } }
        public Point ItemOrigin { get { return itemOrigin; } set { itemOrigin = value; LayoutRadios(); } }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
