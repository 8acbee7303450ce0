// Stand-in for Infragistics.Win.UltraWinTabControl.UltraTab, UltraTabsCollection and
// VisibleTabsCollection (Infragistics Windows Forms suite): a tab of UltraTabControl with its
// Key, Text, page, visibility and place. Index is the tab's place in Tabs (the designed order);
// VisibleTabs lists the shown tabs in display order, which Reposition changes.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinTabControl
{
    public class UltraTab
    {
        private string text = string.Empty;
        private UltraTabPageControl tabPage;
        private bool visible = true;
        private AppearanceBase appearance, clientAreaAppearance;

        public UltraTab() { }
        public UltraTab(string key) { Key = key; }
        public UltraTab(string key, string text) { Key = key; Text = text; }

        public string Key { get; set; }
        public object Tag { get; set; }

        internal UltraTabControl Owner { get; set; }

        public UltraTabControl TabControl { get { return Owner; } }

        public string Text
        {
            get { return text; }
            set { text = value ?? string.Empty; if (tabPage != null) tabPage.Text = text; }
        }

        public UltraTabPageControl TabPage
        {
            get
            {
                if (tabPage == null) TabPage = new UltraTabPageControl();
                return tabPage;
            }
            set
            {
                tabPage = value;
                if (tabPage != null) { tabPage.Tab = this; tabPage.Text = text; }
                if (Owner != null) Owner.SyncPages();
            }
        }

        internal UltraTabPageControl TabPageIfAny { get { return tabPage; } }

        public bool Visible
        {
            get { return visible; }
            set { if (visible == value) return; visible = value; if (Owner != null) Owner.SyncPages(); }
        }

        /// <summary>The tab's place in the Tabs collection, -1 when it belongs to none.</summary>
        public int Index { get { return Owner == null ? -1 : Owner.Tabs.IndexOf(this); } }

        /// <summary>The tab's place among the shown tabs, -1 when hidden.</summary>
        public int VisibleIndex { get { return Owner == null ? -1 : Owner.VisibleTabs.IndexOf(this); } }

        public bool Selected
        {
            get { return Owner != null && Owner.SelectedTab == this; }
            set { if (value && Owner != null) Owner.SelectedTab = this; }
        }

        public bool Active
        {
            get { return Owner != null && Owner.ActiveTab == this; }
            set { if (value && Owner != null) Owner.ActiveTab = this; }
        }

        /// <summary>Moves this tab before or after another in the display order and raises TabMoved.</summary>
        public void Reposition(UltraTab relativeTab, RelativePosition position)
        {
            if (Owner == null || relativeTab == null || relativeTab == this) return;
            Owner.MoveTab(this, relativeTab, position);
        }

        /// <summary>
        /// Appearance and ClientAreaAppearance are only stored in this stub; the real tab control
        /// draws the tab and its client area with them.
        /// </summary>
        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Infragistics.Win.Appearance()); }
            set { appearance = value; }
        }

        public AppearanceBase ClientAreaAppearance
        {
            get { return clientAreaAppearance ?? (clientAreaAppearance = new Infragistics.Win.Appearance()); }
            set { clientAreaAppearance = value; }
        }

        public override string ToString() { return Text; }
    }

    public class UltraTabsCollection : IEnumerable<UltraTab>, IEnumerable
    {
        private readonly List<UltraTab> tabs = new List<UltraTab>();
        private readonly UltraTabControl owner;

        internal UltraTabsCollection(UltraTabControl owner) { this.owner = owner; }

        public int Count { get { return tabs.Count; } }

        public UltraTab this[int index] { get { return tabs[index]; } }

        public UltraTab this[string key]
        {
            get
            {
                UltraTab t = Find(key);
                if (t == null) throw new ArgumentException("Key not found: " + key, "key");
                return t;
            }
        }

        private UltraTab Find(string key)
        {
            foreach (UltraTab t in tabs) if (string.Equals(t.Key, key, StringComparison.Ordinal)) return t;
            foreach (UltraTab t in tabs) if (string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase)) return t;
            return null;
        }

        public bool Exists(string key) { return Find(key) != null; }

        public int IndexOf(UltraTab tab) { return tabs.IndexOf(tab); }
        public int IndexOf(string key) { UltraTab t = Find(key); return t == null ? -1 : tabs.IndexOf(t); }
        public bool Contains(UltraTab tab) { return tabs.Contains(tab); }

        public UltraTab Add() { return Add(null, string.Empty); }
        public UltraTab Add(string key) { return Add(key, key ?? string.Empty); }

        public UltraTab Add(string key, string text)
        {
            UltraTab tab = new UltraTab(key, text);
            Add(tab);
            return tab;
        }

        public int Add(UltraTab tab)
        {
            if (tab.Key != null && Find(tab.Key) != null) throw new ArgumentException("Key already exists: " + tab.Key, "tab");
            tab.Owner = owner;
            tabs.Add(tab);
            owner.OnTabAdded(tab);
            return tabs.Count - 1;
        }

        public void AddRange(UltraTab[] newTabs)
        {
            foreach (UltraTab tab in newTabs) { tab.Owner = owner; tabs.Add(tab); owner.OnTabAdded(tab, false); }
            owner.SyncPages();
        }

        public void Insert(int index, UltraTab tab)
        {
            tab.Owner = owner;
            tabs.Insert(index, tab);
            owner.OnTabAdded(tab);
        }

        public void Remove(UltraTab tab)
        {
            if (!tabs.Remove(tab)) return;
            owner.OnTabRemoved(tab);
            tab.Owner = null;
        }

        public void RemoveAt(int index) { Remove(tabs[index]); }

        public void Clear()
        {
            foreach (UltraTab tab in tabs.ToArray()) Remove(tab);
        }

        public IEnumerator<UltraTab> GetEnumerator() { return tabs.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return tabs.GetEnumerator(); }
    }

    public class VisibleTabsCollection : IEnumerable<UltraTab>, IEnumerable
    {
        private readonly List<UltraTab> tabs;

        internal VisibleTabsCollection(List<UltraTab> tabs) { this.tabs = tabs; }

        public int Count { get { return tabs.Count; } }
        public UltraTab this[int index] { get { return tabs[index]; } }
        public int IndexOf(UltraTab tab) { return tabs.IndexOf(tab); }

        public IEnumerator<UltraTab> GetEnumerator() { return tabs.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return tabs.GetEnumerator(); }
    }
}
