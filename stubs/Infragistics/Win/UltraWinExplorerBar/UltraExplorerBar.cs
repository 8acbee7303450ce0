// Stand-in for Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar, UltraExplorerBarGroup,
// UltraExplorerBarItem, their collections and UltraExplorerBarContainerControl (Infragistics
// Windows Forms suite): a Windows Forms Panel that stacks one header button per group, and under
// the expanded group (Listbar style: the selected group) its items as buttons or its container
// control. Clicking a header raises SelectedGroupChanging (Listbar style, cancelable) and
// GroupClick; clicking an item raises ItemClick. Groups and items are found by key and index.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinExplorerBar
{
    public class UltraExplorerBarContainerControl : Panel
    {
    }

    public class UltraExplorerBarItem
    {
        private string text = string.Empty;
        private UltraExplorerBarItemSettings settings;

        public UltraExplorerBarItem() { }
        public UltraExplorerBarItem(string key) { Key = key; }

        internal UltraExplorerBarGroup Group { get; set; }

        public string Key { get; set; }
        public object Tag { get; set; }
        /// <summary>
        /// ToolTipText is stored only. Item buttons here get no tooltip, unlike the suite's
        /// control, which shows it when the mouse rests on an item.
        /// </summary>
        public string ToolTipText { get; set; }
        public bool Checked { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value ?? string.Empty; Changed(); }
        }

        /// <summary>
        /// These item settings are never read by the layout, and neither is the bar's ItemSettings,
        /// so item looks and styles set through them do not show here, unlike in the suite's
        /// control.
        /// </summary>
        public UltraExplorerBarItemSettings Settings { get { return settings ?? (settings = new UltraExplorerBarItemSettings()); } }

        public int Index { get { return Group == null ? -1 : Group.Items.IndexOf(this); } }

        private void Changed() { if (Group != null) Group.Changed(); }

        public override string ToString() { return Text; }
    }

    public class UltraExplorerBarItemsCollection : IEnumerable<UltraExplorerBarItem>, IEnumerable
    {
        private readonly List<UltraExplorerBarItem> items = new List<UltraExplorerBarItem>();
        private readonly UltraExplorerBarGroup group;

        internal UltraExplorerBarItemsCollection(UltraExplorerBarGroup group) { this.group = group; }

        public int Count { get { return items.Count; } }
        public UltraExplorerBarItem this[int index] { get { return items[index]; } }

        public UltraExplorerBarItem this[string key]
        {
            get
            {
                foreach (UltraExplorerBarItem i in items) if (string.Equals(i.Key, key, StringComparison.Ordinal)) return i;
                throw new ArgumentException("Key not found: " + key, "key");
            }
        }

        public bool Exists(string key)
        {
            foreach (UltraExplorerBarItem i in items) if (string.Equals(i.Key, key, StringComparison.Ordinal)) return true;
            return false;
        }

        public UltraExplorerBarItem Add(string key, string text)
        {
            UltraExplorerBarItem item = new UltraExplorerBarItem(key);
            item.Text = text;
            Add(item);
            return item;
        }

        public UltraExplorerBarItem Add(string key) { return Add(key, key); }

        public int Add(UltraExplorerBarItem item)
        {
            item.Group = group;
            items.Add(item);
            group.Changed();
            return items.Count - 1;
        }

        public void AddRange(UltraExplorerBarItem[] newItems) { foreach (UltraExplorerBarItem i in newItems) { i.Group = group; items.Add(i); } group.Changed(); }
        public void Remove(UltraExplorerBarItem item) { if (items.Remove(item)) { item.Group = null; group.Changed(); } }
        public void Clear() { foreach (UltraExplorerBarItem i in items) i.Group = null; items.Clear(); group.Changed(); }
        public int IndexOf(UltraExplorerBarItem item) { return items.IndexOf(item); }

        public IEnumerator<UltraExplorerBarItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class UltraExplorerBarGroup
    {
        private string text = string.Empty;
        private bool visible = true;
        private bool expanded = true;
        private bool active;
        private UltraExplorerBarContainerControl container;
        private readonly UltraExplorerBarItemsCollection items;
        private readonly UltraExplorerBarGroupSettings settings = new UltraExplorerBarGroupSettings();

        public UltraExplorerBarGroup()
        {
            items = new UltraExplorerBarItemsCollection(this);
            settings.Changed += delegate { Changed(); };
        }

        public UltraExplorerBarGroup(string key) : this() { Key = key; }

        internal UltraExplorerBar Owner { get; set; }

        public string Key { get; set; }
        public object Tag { get; set; }
        /// <summary>
        /// Stored only: the header button gets no tooltip, unlike the suite's control, which shows
        /// the group's tooltip over its header.
        /// </summary>
        public string ToolTipText { get; set; }

        public string Text { get { return text; } set { text = value ?? string.Empty; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public bool Expanded { get { return expanded; } set { expanded = value; Changed(); } }

        public bool Active
        {
            get { return active; }
            set { active = value; Changed(); }
        }

        public bool Selected
        {
            get { return Owner != null && Owner.SelectedGroup == this; }
            set { if (value && Owner != null) Owner.SelectedGroup = this; }
        }

        public UltraExplorerBarItemsCollection Items { get { return items; } }
        public UltraExplorerBarGroupSettings Settings { get { return settings; } }

        public UltraExplorerBarContainerControl Container
        {
            get { return container; }
            set
            {
                container = value;
                if (container != null && Owner != null && container.Parent != Owner) Owner.Controls.Add(container);
                Changed();
            }
        }

        public int Index { get { return Owner == null ? -1 : Owner.Groups.IndexOf(this); } }

        internal void Changed() { if (Owner != null) Owner.RequestLayout(); }

        /// <summary>Scrolls the bar so that this group's header is shown.</summary>
        public void EnsureGroupInView()
        {
            if (Owner != null) Owner.ScrollGroupIntoView(this);
        }

        public override string ToString() { return Text; }
    }

    public class UltraExplorerBarGroupsCollection : IEnumerable<UltraExplorerBarGroup>, IEnumerable
    {
        private readonly List<UltraExplorerBarGroup> groups = new List<UltraExplorerBarGroup>();
        private readonly UltraExplorerBar owner;

        internal UltraExplorerBarGroupsCollection(UltraExplorerBar owner) { this.owner = owner; }

        public int Count { get { return groups.Count; } }
        public UltraExplorerBarGroup this[int index] { get { return groups[index]; } }

        public UltraExplorerBarGroup this[string key]
        {
            get
            {
                foreach (UltraExplorerBarGroup g in groups) if (string.Equals(g.Key, key, StringComparison.Ordinal)) return g;
                foreach (UltraExplorerBarGroup g in groups) if (string.Equals(g.Key, key, StringComparison.OrdinalIgnoreCase)) return g;
                throw new ArgumentException("Key not found: " + key, "key");
            }
        }

        public bool Exists(string key)
        {
            foreach (UltraExplorerBarGroup g in groups) if (string.Equals(g.Key, key, StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }

        public UltraExplorerBarGroup Add(string key, string text)
        {
            UltraExplorerBarGroup g = new UltraExplorerBarGroup(key);
            g.Text = text;
            Add(g);
            return g;
        }

        public UltraExplorerBarGroup Add(string key) { return Add(key, key); }
        public UltraExplorerBarGroup Add() { return Add(null, string.Empty); }

        public int Add(UltraExplorerBarGroup group)
        {
            group.Owner = owner;
            groups.Add(group);
            if (group.Container != null && group.Container.Parent != owner) owner.Controls.Add(group.Container);
            owner.RequestLayout();
            return groups.Count - 1;
        }

        public void AddRange(UltraExplorerBarGroup[] newGroups) { foreach (UltraExplorerBarGroup g in newGroups) Add(g); }

        public void Remove(UltraExplorerBarGroup group)
        {
            if (!groups.Remove(group)) return;
            owner.OnGroupRemoved(group);
            group.Owner = null;
        }

        public void Clear()
        {
            foreach (UltraExplorerBarGroup g in groups.ToArray()) Remove(g);
        }

        public int IndexOf(UltraExplorerBarGroup group) { return groups.IndexOf(group); }

        public IEnumerator<UltraExplorerBarGroup> GetEnumerator() { return groups.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return groups.GetEnumerator(); }
    }

    public class UltraExplorerBar : Panel, ISupportInitialize
    {
        private const int HeaderHeight = 22;
        private const int ItemHeight = 20;

        private readonly UltraExplorerBarGroupsCollection groups;
        private readonly UltraExplorerBarGroupSettings groupSettings = new UltraExplorerBarGroupSettings();
        private readonly UltraExplorerBarItemSettings itemSettings = new UltraExplorerBarItemSettings();
        private readonly UltraExplorerBarMargins margins = new UltraExplorerBarMargins();
        private readonly Dictionary<UltraExplorerBarGroup, Button> headers = new Dictionary<UltraExplorerBarGroup, Button>();
        private readonly List<Button> itemButtons = new List<Button>();
        private AppearanceBase appearance;
        private UltraExplorerBarGroup selectedGroup;
        private bool layoutPosted;
        private bool initializing;
        private bool layoutPending = true;

        public UltraExplorerBar()
        {
            groups = new UltraExplorerBarGroupsCollection(this);
            AutoScroll = true;
            groupSettings.Changed += delegate { RequestLayout(); };
        }

        public UltraExplorerBarGroupsCollection Groups { get { return groups; } }
        public UltraExplorerBarGroupSettings GroupSettings { get { return groupSettings; } }
        public UltraExplorerBarItemSettings ItemSettings { get { return itemSettings; } }
        public UltraExplorerBarMargins Margins { get { return margins; } }

        public UltraExplorerBarStyle Style { get; set; }
        /// <summary>
        /// AnimationSpeed and ColumnSpacing are stored only, and so are ImageSizeLarge,
        /// ScrollBarLook, UseAppStyling and UseOsThemes below. The layout never reads them and
        /// groups open at once, without animation, while the suite's control uses them when it
        /// draws.
        /// </summary>
        public AnimationSpeed AnimationSpeed { get; set; }
        public int ColumnSpacing { get; set; }
        public int GroupSpacing { get; set; }
        public Size ImageSizeLarge { get; set; }
        public Infragistics.Win.UltraWinScrollBar.ScrollBarLook ScrollBarLook { get; set; }
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }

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

        private bool IsListbar { get { return Style == UltraExplorerBarStyle.Listbar || Style == UltraExplorerBarStyle.OutlookNavigationPane; } }

        public UltraExplorerBarGroup SelectedGroup
        {
            get
            {
                if (selectedGroup != null && selectedGroup.Owner == this) return selectedGroup;
                foreach (UltraExplorerBarGroup g in groups) if (g.Visible) return g;
                return null;
            }
            set
            {
                if (value == selectedGroup || value == null || value.Owner != this) return;
                CancelableGroupEventArgs args = new CancelableGroupEventArgs(value);
                SelectedGroupChangingEventHandler h = SelectedGroupChanging;
                if (h != null) h(this, args);
                if (args.Cancel) return;
                selectedGroup = value;
                RequestLayout();
                GroupEventHandler after = SelectedGroupChanged;
                if (after != null) after(this, new GroupEventArgs(value));
            }
        }

        public event GroupClickEventHandler GroupClick;
        public event ItemClickEventHandler ItemClick;
        public event SelectedGroupChangingEventHandler SelectedGroupChanging;
        public event GroupEventHandler SelectedGroupChanged;

        internal void OnGroupRemoved(UltraExplorerBarGroup group)
        {
            Button b;
            if (headers.TryGetValue(group, out b)) { Controls.Remove(b); b.Dispose(); headers.Remove(group); }
            if (group.Container != null) group.Container.Visible = false;
            if (selectedGroup == group) selectedGroup = null;
            RequestLayout();
        }

        /// <summary>Lays the bar out again, once, after the current run of changes.</summary>
        internal void RequestLayout()
        {
            if (initializing) return;
            if (!IsHandleCreated) { layoutPending = true; return; }
            if (layoutPosted) return;
            layoutPosted = true;
            BeginInvoke((MethodInvoker)delegate { layoutPosted = false; LayoutGroups(); });
        }

        internal void ScrollGroupIntoView(UltraExplorerBarGroup g)
        {
            if (layoutPending || layoutPosted) LayoutGroups();
            Button b;
            if (headers.TryGetValue(g, out b) && b.Visible) ScrollControlIntoView(b);
        }

        /// <summary>
        /// Headers and item buttons are real Button child controls in the panel's Controls here,
        /// while the suite's control paints its headers and items itself. Code that walks Controls
        /// will therefore see these buttons here.
        /// </summary>
        private Button HeaderOf(UltraExplorerBarGroup g)
        {
            Button b;
            if (headers.TryGetValue(g, out b)) return b;
            b = new Button();
            b.TextAlign = ContentAlignment.MiddleLeft;
            b.ImageAlign = ContentAlignment.MiddleLeft;
            b.TextImageRelation = TextImageRelation.ImageBeforeText;
            b.FlatStyle = FlatStyle.Flat;
            b.Tag = g;
            b.Click += delegate { OnHeaderClick(g); };
            headers[g] = b;
            Controls.Add(b);
            return b;
        }

        private void OnHeaderClick(UltraExplorerBarGroup g)
        {
            if (IsListbar) SelectedGroup = g;
            else g.Expanded = !g.Expanded;
            GroupClickEventHandler h = GroupClick;
            if (h != null) h(this, new GroupEventArgs(g));
        }

        private bool ShowsContent(UltraExplorerBarGroup g)
        {
            return IsListbar ? g == SelectedGroup : g.Expanded;
        }

        private bool IsContainerGroup(UltraExplorerBarGroup g)
        {
            GroupStyle s = g.Settings.Style != GroupStyle.Default ? g.Settings.Style : groupSettings.Style;
            return g.Container != null && (s == GroupStyle.ControlContainer || g.Items.Count == 0);
        }

        private void LayoutGroups()
        {
            if (IsDisposed) return;
            SuspendLayout();
            try
            {
                foreach (Button b in itemButtons) { Controls.Remove(b); b.Dispose(); }
                itemButtons.Clear();

                int width = Math.Max(10, ClientSize.Width - margins.Left - margins.Right);
                int visibleCount = 0;
                foreach (UltraExplorerBarGroup g in groups) if (g.Visible) visibleCount++;
                int listbarContent = Math.Max(40, ClientSize.Height - visibleCount * (HeaderHeight + GroupSpacing) - margins.Top - margins.Bottom);

                int y = margins.Top + AutoScrollPosition.Y;
                foreach (UltraExplorerBarGroup g in groups)
                {
                    Button header = HeaderOf(g);
                    if (!g.Visible)
                    {
                        header.Visible = false;
                        if (g.Container != null) g.Container.Visible = false;
                        continue;
                    }
                    header.Text = g.Text;
                    // Only the image and fore colour of the small header appearance reach the
                    // header button. The group's other appearance values stay unused here, unlike
                    // in the suite's control.
                    AppearanceBase ha = g.Settings.AppearancesSmall.HeaderAppearance;
                    header.Image = AppearanceHelper.ImageOf(ha);
                    header.ForeColor = !ha.ForeColor.IsEmpty ? ha.ForeColor : ForeColor;
                    header.Font = g.Active ? new Font(Font, FontStyle.Bold) : Font;
                    header.Bounds = new Rectangle(margins.Left, y, width, HeaderHeight);
                    header.Visible = true;
                    y += HeaderHeight;

                    bool show = ShowsContent(g);
                    if (IsContainerGroup(g))
                    {
                        if (g.Container.Parent != this) Controls.Add(g.Container);
                        g.Container.Visible = show;
                        if (show)
                        {
                            int h = IsListbar ? listbarContent : Math.Max(g.Container.Height, 40);
                            g.Container.Bounds = new Rectangle(margins.Left, y, width, h);
                            y += h;
                        }
                    }
                    else
                    {
                        if (g.Container != null) g.Container.Visible = false;
                        if (show)
                        {
                            foreach (UltraExplorerBarItem item in g.Items)
                            {
                                Button ib = new Button();
                                ib.FlatStyle = FlatStyle.Flat;
                                ib.FlatAppearance.BorderSize = 0;
                                ib.TextAlign = ContentAlignment.MiddleLeft;
                                ib.Text = item.Text;
                                ib.Tag = item;
                                UltraExplorerBarItem clicked = item;
                                ib.Click += delegate
                                {
                                    ItemClickEventHandler ih = ItemClick;
                                    if (ih != null) ih(this, new ItemEventArgs(clicked));
                                };
                                ib.Bounds = new Rectangle(margins.Left + 8, y, width - 8, ItemHeight);
                                itemButtons.Add(ib);
                                Controls.Add(ib);
                                y += ItemHeight;
                            }
                        }
                    }
                    y += GroupSpacing;
                }
            }
            finally { ResumeLayout(); }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (layoutPending) { layoutPending = false; LayoutGroups(); }
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            RequestLayout();
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; RequestLayout(); }
    }
}
