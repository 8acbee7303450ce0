// Stand-in for Infragistics.Win.UltraWinTabControl.UltraTabControl, UltraTabPageControl and
// UltraTabSharedControlsPage (Infragistics Windows Forms suite): a Windows Forms TabControl
// whose tabs are UltraTabs. Each shown UltraTab's page (an UltraTabPageControl, a TabPage) sits
// in TabPages in display order; hidden tabs' pages are taken out. The controls of the shared
// controls page are shown on whichever page is selected. Selection by tab, index and key works,
// with SelectedTabChanged; Reposition raises TabMoved.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    public class UltraTabPageControl : TabPage
    {
        public UltraTabPageControl() { UseVisualStyleBackColor = false; }

        /// <summary>The tab this page belongs to.</summary>
        public UltraTab Tab { get; internal set; }

        public UltraTabControl TabControl { get { return Tab == null ? null : Tab.Owner; } }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            TabControl owner = Parent as TabControl;
            if (owner != null)
            {
                Rectangle r = owner.DisplayRectangle;
                if (r.Width > 0 && r.Height > 0) { base.SetBoundsCore(r.X, r.Y, r.Width, r.Height, BoundsSpecified.All); return; }
            }
            base.SetBoundsCore(x, y, width, height, specified);
        }
    }

    public class UltraTabSharedControlsPage : Panel
    {
    }

    public class UltraTabControl : TabControl, ISupportInitialize
    {
        private readonly UltraTabsCollection tabs;
        private readonly List<UltraTab> displayOrder = new List<UltraTab>();
        private readonly List<Control> sharedControls = new List<Control>();
        private readonly List<Control> looseControls = new List<Control>();
        private UltraTabSharedControlsPage sharedControlsPage;
        private AppearanceBase appearance, activeTabAppearance, selectedTabAppearance, hotTrackAppearance;
        private bool addingPages;
        private bool suppressSelection;
        private UltraTab lastSelected;
        private bool initializing;

        public UltraTabControl()
        {
            tabs = new UltraTabsCollection(this);
        }

        public UltraTabsCollection Tabs { get { return tabs; } }

        public VisibleTabsCollection VisibleTabs
        {
            get
            {
                List<UltraTab> shown = new List<UltraTab>();
                foreach (UltraTab t in displayOrder) if (t.Visible) shown.Add(t);
                return new VisibleTabsCollection(shown);
            }
        }

        // ---- pages ----

        protected override Control.ControlCollection CreateControlsInstance()
        {
            return new TabControlCollection(this);
        }

        /// <summary>Keeps the designer's pages aside: a page joins TabPages through its tab only.</summary>
        private class TabControlCollection : TabControl.ControlCollection
        {
            private readonly UltraTabControl owner;

            public TabControlCollection(UltraTabControl owner) : base(owner) { this.owner = owner; }

            public override void Add(Control value)
            {
                if (!owner.addingPages)
                {
                    UltraTabSharedControlsPage shared = value as UltraTabSharedControlsPage;
                    if (shared != null) { if (owner.sharedControlsPage == null) owner.sharedControlsPage = shared; return; }
                    if (value is UltraTabPageControl) return;
                    if (!(value is TabPage))
                    {
                        // A tab control holds only pages; any other child is kept aside unshown.
                        if (!owner.looseControls.Contains(value)) owner.looseControls.Add(value);
                        return;
                    }
                }
                base.Add(value);
            }
        }

        internal void OnTabAdded(UltraTab tab) { OnTabAdded(tab, true); }

        internal void OnTabAdded(UltraTab tab, bool sync)
        {
            if (tab.TabPageIfAny == null) tab.TabPage = new UltraTabPageControl();
            if (!displayOrder.Contains(tab)) displayOrder.Add(tab);
            if (sync) SyncPages();
        }

        internal void OnTabRemoved(UltraTab tab)
        {
            displayOrder.Remove(tab);
            SyncPages();
        }

        internal void MoveTab(UltraTab tab, UltraTab relativeTab, RelativePosition position)
        {
            displayOrder.Remove(tab);
            int at = displayOrder.IndexOf(relativeTab);
            if (at < 0) at = displayOrder.Count - 1;
            displayOrder.Insert(position == RelativePosition.After ? at + 1 : at, tab);
            SyncPages();
            TabMovedEventHandler h = TabMoved;
            if (h != null) h(this, new TabMovedEventArgs(tab));
        }

        /// <summary>Puts back the display order of the tabs as they stand in Tabs.</summary>
        public void RestoreTabOrder()
        {
            displayOrder.Clear();
            foreach (UltraTab t in tabs) displayOrder.Add(t);
            SyncPages();
        }

        /// <summary>Makes TabPages hold the pages of the shown tabs, in display order.</summary>
        internal void SyncPages()
        {
            List<TabPage> wanted = new List<TabPage>();
            foreach (UltraTab t in displayOrder)
                if (t.Visible && t.Owner == this && t.TabPageIfAny != null) wanted.Add(t.TabPageIfAny);

            bool same = wanted.Count == TabPages.Count;
            for (int i = 0; same && i < wanted.Count; i++) same = TabPages[i] == wanted[i];
            if (same) { CheckSelectionChange(); return; }

            UltraTab selected = lastSelected;
            suppressSelection = true;
            addingPages = true;
            try
            {
                TabPages.Clear();
                foreach (TabPage p in wanted) TabPages.Add(p);
                if (selected != null && selected.Visible && selected.Owner == this && wanted.Contains(selected.TabPageIfAny))
                    base.SelectedTab = selected.TabPageIfAny;
                else if (wanted.Count > 0)
                    base.SelectedIndex = 0;
            }
            finally
            {
                addingPages = false;
                suppressSelection = false;
            }
            CheckSelectionChange();
        }

        private void CheckSelectionChange()
        {
            UltraTab now = TabOfPage(base.SelectedTab);
            if (now == lastSelected) { MoveSharedControls(); return; }
            UltraTab previous = lastSelected;
            lastSelected = now;
            MoveSharedControls();
            if (!initializing)
            {
                SelectedTabChangedEventHandler h = SelectedTabChanged;
                if (h != null) h(this, new SelectedTabChangedEventArgs(previous, now));
            }
        }

        private static UltraTab TabOfPage(TabPage page)
        {
            UltraTabPageControl p = page as UltraTabPageControl;
            return p == null ? null : p.Tab;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (suppressSelection) return;
            base.OnSelectedIndexChanged(e);
            CheckSelectionChange();
        }

        // ---- selection ----

        public UltraTab SelectedTab
        {
            get { return TabOfPage(base.SelectedTab); }
            set
            {
                if (value == null || value.Owner != this || !value.Visible) return;
                if (base.SelectedTab != value.TabPageIfAny) base.SelectedTab = value.TabPageIfAny;
                CheckSelectionChange();
            }
        }

        public UltraTab ActiveTab
        {
            get { return SelectedTab; }
            set { SelectedTab = value; }
        }

        public event SelectedTabChangedEventHandler SelectedTabChanged;
        public event TabMovedEventHandler TabMoved;

        // ---- shared controls ----

        public UltraTabSharedControlsPage SharedControlsPage
        {
            get { return sharedControlsPage; }
            set { sharedControlsPage = value; MoveSharedControls(); }
        }

        public SharedControlsCollection SharedControls { get { return new SharedControlsCollection(this); } }

        public class SharedControlsCollection
        {
            private readonly UltraTabControl owner;
            internal SharedControlsCollection(UltraTabControl owner) { this.owner = owner; }

            public int Count { get { return owner.sharedControls.Count; } }
            public Control this[int index] { get { return owner.sharedControls[index]; } }
            public void Add(Control c) { if (!owner.sharedControls.Contains(c)) owner.sharedControls.Add(c); owner.MoveSharedControls(); }
            public void AddRange(Control[] controls) { foreach (Control c in controls) if (!owner.sharedControls.Contains(c)) owner.sharedControls.Add(c); owner.MoveSharedControls(); }
            public void Remove(Control c) { owner.sharedControls.Remove(c); }
            public bool Contains(Control c) { return owner.sharedControls.Contains(c); }
        }

        /// <summary>Shows the shared controls on the selected page (they move with the selection).</summary>
        private void MoveSharedControls()
        {
            if (sharedControlsPage != null)
            {
                foreach (Control c in sharedControlsPage.Controls)
                    if (!sharedControls.Contains(c)) sharedControls.Add(c);
            }
            TabPage page = base.SelectedTab;
            if (page == null) return;
            foreach (Control c in sharedControls)
            {
                if (c.Parent != page)
                {
                    page.Controls.Add(c);
                    c.BringToFront();
                }
            }
        }

        // ---- looks ----

        public AppearanceBase Appearance
        {
            // None of the four appearances is applied in this stub, so tabs look like plain
            // Windows Forms tabs whatever is set here, unlike the real control.
            get { return appearance ?? (appearance = new Infragistics.Win.Appearance()); }
            set { appearance = value; }
        }

        public AppearanceBase ActiveTabAppearance
        {
            get { return activeTabAppearance ?? (activeTabAppearance = new Infragistics.Win.Appearance()); }
            set { activeTabAppearance = value; }
        }

        public AppearanceBase SelectedTabAppearance
        {
            get { return selectedTabAppearance ?? (selectedTabAppearance = new Infragistics.Win.Appearance()); }
            set { selectedTabAppearance = value; }
        }

        public AppearanceBase HotTrackAppearance
        {
            get { return hotTrackAppearance ?? (hotTrackAppearance = new Infragistics.Win.Appearance()); }
            set { hotTrackAppearance = value; }
        }

        /// <summary>
        /// ViewStyle, TabLayoutStyle, TabOrientation, TextOrientation, ImageSize, MinTabWidth and
        /// AllowTabMoving are only stored in this stub; the real control lays out and draws its
        /// tabs by them, and lets the user drag tabs when AllowTabMoving is true, which this stub
        /// never does.
        /// </summary>
        public ViewStyle ViewStyle { get; set; }
        public Infragistics.Win.UltraWinTabs.TabLayoutStyle TabLayoutStyle { get; set; }
        public Infragistics.Win.UltraWinTabs.TabOrientation TabOrientation { get; set; }
        public Infragistics.Win.UltraWinTabs.TextOrientation TextOrientation { get; set; }
        public Size ImageSize { get; set; }
        public int MinTabWidth { get; set; }
        public bool AllowTabMoving { get; set; }

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            SyncPages();
            lastSelected = TabOfPage(base.SelectedTab);
            MoveSharedControls();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Rectangle r = DisplayRectangle;
            if (r.Width <= 0 || r.Height <= 0) return;
            foreach (TabPage p in TabPages) if (p.Bounds != r) p.Bounds = r;
        }
    }
}
