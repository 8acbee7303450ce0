// Stand-in for the ribbon of Infragistics.Win.UltraWinToolbars (Infragistics Windows Forms
// suite): Ribbon with its tabs, each RibbonTab with groups, each RibbonGroup with tool
// instances; the application menu and the quick access toolbar. The manager shows the visible
// tabs as pages of tool strips on its top dock area.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.Win.UltraWinToolbars
{
    public class Ribbon
    {
        private readonly RibbonTabsCollection tabs;
        private readonly ApplicationMenu applicationMenu;
        private readonly QuickAccessToolbar quickAccessToolbar = new QuickAccessToolbar();
        private bool visible;
        private RibbonTab selectedTab;

        internal Ribbon(UltraToolbarsManager manager)
        {
            Manager = manager;
            tabs = new RibbonTabsCollection(this);
            applicationMenu = new ApplicationMenu(this);
        }

        internal UltraToolbarsManager Manager { get; private set; }

        public RibbonTabsCollection Tabs { get { return tabs; } }

        /// <summary>
        /// In this stub this is the same collection as Tabs. In Infragistics, Tabs can also hold
        /// tabs merged in from MDI child managers, while NonInheritedRibbonTabs holds only the tabs
        /// defined on this manager.
        /// </summary>
        public RibbonTabsCollection NonInheritedRibbonTabs { get { return tabs; } }

        public ApplicationMenu ApplicationMenu { get { return applicationMenu; } }

        public QuickAccessToolbar QuickAccessToolbar { get { return quickAccessToolbar; } }

        public Image ApplicationMenuButtonImage { get; set; }

        public string Caption { get; set; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Manager.OnStructureChanged(); }
        }

        public RibbonTab SelectedTab
        {
            get { return selectedTab ?? (tabs.Count > 0 ? tabs[0] : null); }
            set { selectedTab = value; Manager.OnSelectedTabChanged(); }
        }
    }

    public class RibbonTabsCollection : IEnumerable<RibbonTab>
    {
        private readonly List<RibbonTab> tabs = new List<RibbonTab>();

        internal RibbonTabsCollection(Ribbon ribbon) { Ribbon = ribbon; }

        internal Ribbon Ribbon { get; private set; }

        public int Count { get { return tabs.Count; } }

        public RibbonTab this[int index] { get { return tabs[index]; } }

        public RibbonTab this[string key]
        {
            get
            {
                foreach (RibbonTab tab in tabs) if (tab.Key == key) return tab;
                throw new KeyNotFoundException("Δεν υπάρχει καρτέλα με κλειδί '" + key + "'.");
            }
        }

        public bool Exists(string key)
        {
            foreach (RibbonTab tab in tabs) if (tab.Key == key) return true;
            return false;
        }

        public int Add(RibbonTab tab)
        {
            tab.Ribbon = Ribbon;
            tabs.Add(tab);
            Ribbon.Manager.OnStructureChanged();
            return tabs.Count - 1;
        }

        public RibbonTab Add(string key)
        {
            RibbonTab tab = new RibbonTab(key);
            Add(tab);
            return tab;
        }

        public void AddRange(RibbonTab[] newTabs)
        {
            foreach (RibbonTab tab in newTabs) { tab.Ribbon = Ribbon; tabs.Add(tab); }
            Ribbon.Manager.OnStructureChanged();
        }

        public void Remove(RibbonTab tab)
        {
            if (tabs.Remove(tab)) Ribbon.Manager.OnStructureChanged();
        }

        public int IndexOf(RibbonTab tab) { return tabs.IndexOf(tab); }

        public IEnumerator<RibbonTab> GetEnumerator() { return tabs.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return tabs.GetEnumerator(); }
    }

    public class RibbonTab
    {
        private readonly RibbonGroupsCollection groups;
        private string caption;
        private bool visible = true;

        public RibbonTab(string key)
        {
            Key = key;
            groups = new RibbonGroupsCollection(this);
        }

        public string Key { get; private set; }

        public string Caption { get { return caption; } set { caption = value; Changed(); } }

        public bool Visible { get { return visible; } set { visible = value; Changed(); } }

        public object Tag { get; set; }

        public int Index { get { return Ribbon == null ? -1 : Ribbon.Tabs.IndexOf(this); } }

        public RibbonGroupsCollection Groups { get { return groups; } }

        public Ribbon Ribbon { get; internal set; }

        internal UltraToolbarsManager Manager { get { return Ribbon == null ? null : Ribbon.Manager; } }

        internal void Changed()
        {
            if (Manager != null) Manager.OnStructureChanged();
        }
    }

    public class RibbonGroupsCollection : IEnumerable<RibbonGroup>
    {
        private readonly List<RibbonGroup> groups = new List<RibbonGroup>();
        private readonly RibbonTab tab;

        internal RibbonGroupsCollection(RibbonTab tab) { this.tab = tab; }

        public int Count { get { return groups.Count; } }

        public RibbonGroup this[int index] { get { return groups[index]; } }

        public RibbonGroup this[string key]
        {
            get
            {
                foreach (RibbonGroup group in groups) if (group.Key == key) return group;
                throw new KeyNotFoundException("Δεν υπάρχει ομάδα με κλειδί '" + key + "'.");
            }
        }

        public bool Exists(string key)
        {
            foreach (RibbonGroup group in groups) if (group.Key == key) return true;
            return false;
        }

        public int Add(RibbonGroup group)
        {
            group.Tab = tab;
            groups.Add(group);
            tab.Changed();
            return groups.Count - 1;
        }

        public RibbonGroup Add(string key)
        {
            RibbonGroup group = new RibbonGroup(key);
            Add(group);
            return group;
        }

        public void AddRange(RibbonGroup[] newGroups)
        {
            foreach (RibbonGroup group in newGroups) { group.Tab = tab; groups.Add(group); }
            tab.Changed();
        }

        public void Remove(RibbonGroup group)
        {
            if (groups.Remove(group)) tab.Changed();
        }

        public int IndexOf(RibbonGroup group) { return groups.IndexOf(group); }

        public IEnumerator<RibbonGroup> GetEnumerator() { return groups.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return groups.GetEnumerator(); }
    }

    public class RibbonGroup
    {
        private readonly ToolsCollection tools;
        private string caption;
        private bool visible = true;

        public RibbonGroup(string key)
        {
            Key = key;
            tools = new ToolsCollection(this, false);
        }

        public string Key { get; private set; }

        public string Caption { get { return caption; } set { caption = value; if (Tab != null) Tab.Changed(); } }

        public bool Visible { get { return visible; } set { visible = value; if (Tab != null) Tab.Changed(); } }

        public object Tag { get; set; }

        public ToolsCollection Tools { get { return tools; } }

        public RibbonTab Tab { get; internal set; }

        public int Index { get { return Tab == null ? -1 : Tab.Groups.IndexOf(this); } }

        internal UltraToolbarsManager Manager { get { return Tab == null ? null : Tab.Manager; } }
    }

    public class ApplicationMenu
    {
        private readonly ApplicationMenuArea toolAreaLeft;
        private readonly ApplicationMenuArea toolAreaRight;

        internal ApplicationMenu(Ribbon ribbon)
        {
            toolAreaLeft = new ApplicationMenuArea(ribbon);
            toolAreaRight = new ApplicationMenuArea(ribbon);
        }

        public ApplicationMenuArea ToolAreaLeft { get { return toolAreaLeft; } }

        public ApplicationMenuArea ToolAreaRight { get { return toolAreaRight; } }
    }

    public class ApplicationMenuArea
    {
        private readonly ToolsCollection tools;
        private readonly Ribbon ribbon;

        internal ApplicationMenuArea(Ribbon ribbon)
        {
            this.ribbon = ribbon;
            tools = new ToolsCollection(this, false);
        }

        internal UltraToolbarsManager Manager { get { return ribbon.Manager; } }

        public ToolsCollection Tools { get { return tools; } }

        /// <summary>
        /// In this stub this is the same collection as Tools, whereas in Infragistics Tools can
        /// also include tools merged from MDI child managers.
        /// </summary>
        public ToolsCollection NonInheritedTools { get { return tools; } }
    }

    public class QuickAccessToolbar
    {
        public bool Visible { get; set; }
    }
}
