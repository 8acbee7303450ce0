// Stand-in for Infragistics.Win.UltraWinListView.UltraListView, UltraListViewItem, their
// collection, ItemSettings, ItemDoubleClick arguments and the view enumerations (Infragistics
// Windows Forms suite): a Windows Forms ListView whose items are UltraListViewItems (Key, text,
// value, image, selection and check state). Double-clicking an item raises ItemDoubleClick;
// moving the mouse onto or off an item raises MouseEnterElement/MouseLeaveElement with an
// element whose context is that item.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinListView
{
    public enum UltraListViewStyle
    {
        Default = 0,
        Details,
        List,
        Icons,
        Tiles,
        Tile = Tiles,
        Thumbnails
    }

    public enum ItemTipStyle
    {
        Default = 0,
        None,
        Normal,
        Hover,
        DescriptionOnHover
    }

    public enum LassoSelectMode
    {
        Default = 0,
        None,
        AlwaysEnabled,
        EditSelected,
        LeftMouseButton
    }

    public class UltraListViewItemSettings
    {
        private AppearanceBase appearance, selectedAppearance, hotTrackAppearance;

        internal event EventHandler Changed;

        private Image defaultImage;
        public Image DefaultImage
        {
            get { return defaultImage; }
            set { defaultImage = value; EventHandler h = Changed; if (h != null) h(this, EventArgs.Empty); }
        }

        /// <summary>
        /// TipStyle, LassoSelectMode, AllowEdit and HideSelection are only stored in this stub and
        /// change nothing on screen, whereas in the real control they govern item tips, lasso
        /// selection, in-place editing and how the selection shows.
        /// </summary>
        public ItemTipStyle TipStyle { get; set; }
        public LassoSelectMode LassoSelectMode { get; set; }
        public DefaultableBoolean AllowEdit { get; set; }
        public bool HideSelection { get; set; }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Infragistics.Win.Appearance()); }
            set { appearance = value; }
        }

        /// <summary>
        /// SelectedAppearance and HotTrackAppearance are kept but never applied in this stub,
        /// unlike the real control, which draws selected and hot-tracked items with them; only the
        /// Image of an item's own Appearance, or DefaultImage, reaches the screen here.
        /// </summary>
        public AppearanceBase SelectedAppearance
        {
            get { return selectedAppearance ?? (selectedAppearance = new Infragistics.Win.Appearance()); }
            set { selectedAppearance = value; }
        }

        public AppearanceBase HotTrackAppearance
        {
            get { return hotTrackAppearance ?? (hotTrackAppearance = new Infragistics.Win.Appearance()); }
            set { hotTrackAppearance = value; }
        }
    }

    public class UltraListViewItem
    {
        private AppearanceBase appearance;
        private object value;
        private CheckState checkState;

        public UltraListViewItem() { }

        public UltraListViewItem(string key, object value)
        {
            Key = key;
            this.value = value;
        }

        internal ListViewItem Shown { get; set; }
        internal UltraListView Owner { get; set; }

        public string Key { get; set; }
        public object Tag { get; set; }
        public string Description { get; set; }

        public object Value
        {
            get { return value; }
            set { this.value = value; if (Shown != null) Shown.Text = Text; }
        }

        public string Text { get { return value == null ? string.Empty : value.ToString(); } }
        public string DisplayText { get { return Text; } }
        public object DataValue { get { return value; } }

        public AppearanceBase Appearance
        {
            get
            {
                if (appearance == null)
                {
                    appearance = new Infragistics.Win.Appearance();
                    appearance.PropertyChanged += delegate { if (Owner != null) Owner.UpdateItemImage(this); };
                }
                return appearance;
            }
            set
            {
                appearance = value;
                if (appearance != null) appearance.PropertyChanged += delegate { if (Owner != null) Owner.UpdateItemImage(this); };
                if (Owner != null) Owner.UpdateItemImage(this);
            }
        }

        internal Image ImageOrNull { get { return appearance == null ? null : appearance.Image as Image; } }

        public int Index { get { return Owner == null ? -1 : Owner.Items.IndexOf(this); } }

        public bool IsSelected
        {
            get { return Shown != null && Shown.Selected; }
        }

        public bool Selected
        {
            get { return IsSelected; }
            set { if (Shown != null) Shown.Selected = value; }
        }

        public CheckState CheckState
        {
            get { return Shown != null ? (Shown.Checked ? CheckState.Checked : CheckState.Unchecked) : checkState; }
            set { checkState = value; if (Shown != null) Shown.Checked = value == CheckState.Checked; }
        }

        public bool Visible { get; set; } = true;

        public override string ToString() { return Text; }
    }

    public class UltraListViewItemsCollection : IEnumerable<UltraListViewItem>, IEnumerable
    {
        private readonly List<UltraListViewItem> items = new List<UltraListViewItem>();
        private readonly UltraListView owner;

        internal UltraListViewItemsCollection(UltraListView owner) { this.owner = owner; }

        public int Count { get { return items.Count; } }
        public UltraListViewItem this[int index] { get { return items[index]; } }

        public UltraListViewItem this[string key]
        {
            get
            {
                foreach (UltraListViewItem i in items) if (string.Equals(i.Key, key, StringComparison.Ordinal)) return i;
                throw new ArgumentException("Key not found: " + key, "key");
            }
        }

        public bool Exists(string key)
        {
            foreach (UltraListViewItem i in items) if (string.Equals(i.Key, key, StringComparison.Ordinal)) return true;
            return false;
        }

        public UltraListViewItem Add(string key, object value)
        {
            UltraListViewItem item = new UltraListViewItem(key, value);
            Add(item);
            return item;
        }

        public void Add(UltraListViewItem item)
        {
            item.Owner = owner;
            items.Add(item);
            owner.ShowItem(item);
        }

        public void AddRange(UltraListViewItem[] newItems) { foreach (UltraListViewItem i in newItems) Add(i); }

        public void Remove(UltraListViewItem item)
        {
            if (!items.Remove(item)) return;
            owner.HideItem(item);
            item.Owner = null;
        }

        public void RemoveAt(int index) { Remove(items[index]); }

        public void Clear()
        {
            foreach (UltraListViewItem i in items) { owner.HideItem(i); i.Owner = null; }
            items.Clear();
        }

        public int IndexOf(UltraListViewItem item) { return items.IndexOf(item); }
        public bool Contains(UltraListViewItem item) { return items.Contains(item); }

        public IEnumerator<UltraListViewItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class ItemDoubleClickEventArgs : EventArgs
    {
        public ItemDoubleClickEventArgs(UltraListViewItem item) { Item = item; }
        public UltraListViewItem Item { get; private set; }
    }

    public delegate void ItemDoubleClickEventHandler(object sender, ItemDoubleClickEventArgs e);

    public class UltraListView : ListView, ISupportInitialize
    {
        private readonly UltraListViewItemsCollection items;
        private readonly UltraListViewItemSettings itemSettings = new UltraListViewItemSettings();
        private readonly ImageList largeImages = new ImageList();
        private readonly ImageList smallImages = new ImageList();
        private readonly Dictionary<Image, int> imageIndexes = new Dictionary<Image, int>();
        private AppearanceBase appearance;
        private UltraListViewStyle view = UltraListViewStyle.Icons;
        private UltraListViewItem hovered;

        public UltraListView()
        {
            items = new UltraListViewItemsCollection(this);
            largeImages.ImageSize = new Size(64, 64);
            largeImages.ColorDepth = ColorDepth.Depth32Bit;
            smallImages.ImageSize = new Size(16, 16);
            smallImages.ColorDepth = ColorDepth.Depth32Bit;
            LargeImageList = largeImages;
            SmallImageList = smallImages;
            base.View = System.Windows.Forms.View.LargeIcon;
            itemSettings.Changed += delegate { foreach (UltraListViewItem i in items) UpdateItemImage(i); };
        }

        public new UltraListViewItemsCollection Items { get { return items; } }

        public UltraListViewItemSettings ItemSettings { get { return itemSettings; } }

        public new UltraListViewStyle View
        {
            get { return view; }
            set
            {
                view = value;
                switch (value)
                {
                    case UltraListViewStyle.Details: base.View = System.Windows.Forms.View.Details; break;
                    case UltraListViewStyle.List: base.View = System.Windows.Forms.View.List; break;
                    case UltraListViewStyle.Tiles: base.View = System.Windows.Forms.View.Tile; break;
                    // Default, Icons and Thumbnails all show as large icons in this stub, so the
                    // real control's thumbnail view has no match here.
                    default: base.View = System.Windows.Forms.View.LargeIcon; break;
                }
                if (value == UltraListViewStyle.Details && Columns.Count == 0) Columns.Add(string.Empty, 300);
            }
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
        /// BorderStyle is only stored in this stub and draws no border, unlike the real control.
        /// </summary>
        public new UIElementBorderStyle BorderStyle { get; set; }

        internal void ShowItem(UltraListViewItem item)
        {
            ListViewItem shown = new ListViewItem(item.Text);
            shown.Tag = item;
            shown.Name = item.Key;
            item.Shown = shown;
            base.Items.Add(shown);
            UpdateItemImage(item);
        }

        internal void HideItem(UltraListViewItem item)
        {
            if (item.Shown != null) base.Items.Remove(item.Shown);
            item.Shown = null;
            if (hovered == item) hovered = null;
        }

        internal void UpdateItemImage(UltraListViewItem item)
        {
            if (item.Shown == null) return;
            Image img = item.ImageOrNull ?? itemSettings.DefaultImage;
            item.Shown.ImageIndex = img == null ? -1 : IndexOfImage(img);
        }

        private int IndexOfImage(Image img)
        {
            int index;
            if (imageIndexes.TryGetValue(img, out index)) return index;
            largeImages.Images.Add(img);
            smallImages.Images.Add(img);
            index = largeImages.Images.Count - 1;
            imageIndexes[img] = index;
            return index;
        }

        // ---- events ----

        public event ItemDoubleClickEventHandler ItemDoubleClick;
        public event UIElementEventHandler MouseEnterElement;
        public event UIElementEventHandler MouseLeaveElement;

        private UltraListViewItem ItemAt(Point p)
        {
            ListViewItem lvi = GetItemAt(p.X, p.Y);
            return lvi == null ? null : lvi.Tag as UltraListViewItem;
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            UltraListViewItem item = ItemAt(e.Location);
            if (item == null) return;
            ItemDoubleClickEventHandler h = ItemDoubleClick;
            if (h != null) h(this, new ItemDoubleClickEventArgs(item));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            SetHovered(ItemAt(e.Location));
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            SetHovered(null);
        }

        private void SetHovered(UltraListViewItem item)
        {
            if (item == hovered) return;
            UltraListViewItem old = hovered;
            hovered = item;
            if (old != null)
            {
                UIElementEventHandler h = MouseLeaveElement;
                if (h != null) h(this, new UIElementEventArgs(ElementOf(old)));
            }
            if (item != null)
            {
                UIElementEventHandler h = MouseEnterElement;
                if (h != null) h(this, new UIElementEventArgs(ElementOf(item)));
            }
        }

        private UIElement ElementOf(UltraListViewItem item)
        {
            return new UIElement(this, item);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
