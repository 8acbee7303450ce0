// Stand-in for Infragistics.Win.UltraWinToolbars.UltraToolbarsManager (Infragistics Windows
// Forms suite): the component that owns a form's tools, ribbon and popup menus. It keeps the
// root tools by key, shows the ribbon as Windows Forms tool strips on its top dock area once the
// form's handle exists (rebuilt when groups change), opens popup menus as context menu strips
// of the controls named in SetContextMenuUltra, and raises ToolClick (with the instance the
// person used), BeforeToolDropdown, AfterToolCloseup and ToolValueChanged; a tool's shortcut
// key runs its ToolClick while the form is active.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    [ToolboxItem(true)]
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private readonly ToolsCollection tools;
        private readonly Ribbon ribbon;
        private readonly List<UltraToolbarsDockArea> dockAreas = new List<UltraToolbarsDockArea>();
        private readonly Dictionary<Control, string> contextMenus = new Dictionary<Control, string>();
        private Control dockWithinContainer;
        private ToolbarsView view;
        private ShortcutFilter shortcutFilter;
        private int initCount;
        private int toolEventDepth;

        public UltraToolbarsManager()
        {
            tools = new ToolsCollection(this, true);
            ribbon = new Ribbon(this);
            view = new ToolbarsView(this);
        }

        public UltraToolbarsManager(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public ToolsCollection Tools { get { return tools; } }

        public Ribbon Ribbon { get { return ribbon; } }

        /// <summary>The form (or control) whose dock areas show the tools.</summary>
        public Control DockWithinContainer
        {
            get { return dockWithinContainer; }
            set
            {
                if (dockWithinContainer != null) dockWithinContainer.HandleCreated -= ContainerHandleCreated;
                dockWithinContainer = value;
                if (dockWithinContainer != null)
                {
                    dockWithinContainer.HandleCreated += ContainerHandleCreated;
                    if (dockWithinContainer.IsHandleCreated && initCount == 0) view.Build();
                }
            }
        }

        public Type DockWithinContainerBaseType { get; set; }
        public int DesignerFlags { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public ToolbarStyle Style { get; set; }
        public bool Office2007UICompatibility { get; set; }
        public bool ShowQuickCustomizeButton { get; set; }
        public bool ShowShortcutsInToolTips { get; set; }
        public DefaultableBoolean AlwaysShowMenusExpanded { get; set; }
        public ImageList ImageListSmall { get; set; }
        public ImageList ImageListLarge { get; set; }
        /// <summary>
        /// This stub only stores the value and this class never reads it; it also starts false
        /// here, while Infragistics defaults it to true.
        /// </summary>
        public bool Enabled { get; set; }
        public object Tag { get; set; }

        public event ToolClickEventHandler ToolClick;
        public event ToolDropdownEventHandler AfterToolCloseup;
        public event BeforeToolDropdownEventHandler BeforeToolDropdown;
        public event ToolEventHandler ToolValueChanged;

        /// <summary>Makes the popup menu tool of this key the control's context menu.</summary>
        public void SetContextMenuUltra(Control control, string popupMenuKey)
        {
            if (control == null) return;
            if (string.IsNullOrEmpty(popupMenuKey))
            {
                contextMenus.Remove(control);
                control.ContextMenuStrip = null;
                return;
            }
            contextMenus[control] = popupMenuKey;
            try
            {
                control.ContextMenuStrip = view.CreateContextMenu(popupMenuKey);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("SetContextMenuUltra: " + ex.Message);
            }
        }

        public string GetContextMenuUltra(Control control)
        {
            string key;
            return control != null && contextMenus.TryGetValue(control, out key) ? key : null;
        }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0 && dockWithinContainer != null && dockWithinContainer.IsHandleCreated) view.Build();
        }

        private void ContainerHandleCreated(object sender, EventArgs e)
        {
            view.Build();
            // If no root tool has a shortcut when the handle is created, no message filter is
            // added here, so a shortcut set later does nothing until the handle is created again;
            // Infragistics handles a tool's shortcut whenever it is set.
            if (shortcutFilter == null)
            {
                foreach (ToolBase tool in tools)
                {
                    if (tool.SharedProps.Shortcut == Shortcut.None) continue;
                    shortcutFilter = new ShortcutFilter(this);
                    try { Application.AddMessageFilter(shortcutFilter); }
                    catch (Exception ex) { System.Diagnostics.Debug.WriteLine("UltraToolbarsManager shortcut: " + ex.Message); }
                    break;
                }
            }
        }

        internal void RegisterDockArea(UltraToolbarsDockArea area)
        {
            if (!dockAreas.Contains(area)) dockAreas.Add(area);
        }

        internal void UnregisterDockArea(UltraToolbarsDockArea area)
        {
            dockAreas.Remove(area);
        }

        /// <summary>The dock area where the ribbon is shown: the top one, if the form has it.</summary>
        internal UltraToolbarsDockArea TopDockArea
        {
            get
            {
                foreach (UltraToolbarsDockArea area in dockAreas)
                    if (area.DockedPosition == DockedPosition.Top && !area.IsDisposed) return area;
                return null;
            }
        }

        internal ToolbarsView View { get { return view; } }

        /// <summary>True while a ToolClick handler runs (its strip item must outlive it).</summary>
        internal bool InToolEvent { get { return toolEventDepth > 0; } }

        internal void OnToolChanged(string key)
        {
            view.UpdateTool(key);
        }

        internal void OnToolValueChanged(ToolBase tool)
        {
            view.UpdateValue(tool.Key);
            ToolEventHandler h = ToolValueChanged;
            if (h != null) h(this, new ToolEventArgs(tool));
        }

        internal void OnStructureChanged()
        {
            if (initCount == 0) view.Rebuild();
        }

        internal void OnSelectedTabChanged()
        {
            view.SelectTab();
        }

        /// <summary>A root tool was removed: its instances go from groups and menus too.</summary>
        internal void RemoveInstancesOf(string key)
        {
            bool changed = false;
            foreach (RibbonTab tab in ribbon.Tabs)
                foreach (RibbonGroup group in tab.Groups)
                    changed |= group.Tools.RemoveKey(key);
            changed |= ribbon.ApplicationMenu.ToolAreaLeft.Tools.RemoveKey(key);
            changed |= ribbon.ApplicationMenu.ToolAreaRight.Tools.RemoveKey(key);
            foreach (ToolBase tool in tools)
            {
                PopupMenuTool popup = tool as PopupMenuTool;
                if (popup != null) popup.Tools.RemoveKey(key);
            }
            if (changed) OnStructureChanged();
        }

        /// <summary>A person clicked a tool instance (or code asked for it).</summary>
        internal void FireToolClick(ToolBase tool)
        {
            ToolBase root = tool.Root;
            StateButtonTool state = tool as StateButtonTool;
            if (state != null) state.Checked = !state.Checked;
            ToolClickEventArgs e = new ToolClickEventArgs(tool, null);
            toolEventDepth++;
            try
            {
                tool.RaiseToolClick(e);
                if (root != tool) root.RaiseToolClick(e);
                ToolClickEventHandler h = ToolClick;
                if (h != null) h(this, e);
            }
            finally
            {
                toolEventDepth--;
                if (toolEventDepth == 0) view.ToolEventEnded();
            }
        }

        internal bool FireBeforeToolDropdown(ToolBase tool)
        {
            BeforeToolDropdownEventHandler h = BeforeToolDropdown;
            if (h == null) return true;
            BeforeToolDropdownEventArgs e = new BeforeToolDropdownEventArgs(tool);
            h(this, e);
            return !e.Cancel;
        }

        internal void FireAfterToolCloseup(ToolBase tool, bool isRootPopup)
        {
            ToolDropdownEventHandler h = AfterToolCloseup;
            if (h != null) h(this, new ToolDropdownEventArgs(tool, isRootPopup));
        }

        internal void ShowPopupMenu(PopupMenuTool popup, Point screenPoint)
        {
            ContextMenuStrip menu = view.CreateContextMenu(popup.Key);
            menu.Show(screenPoint);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && dockWithinContainer != null) dockWithinContainer.HandleCreated -= ContainerHandleCreated;
            if (disposing && shortcutFilter != null)
            {
                Application.RemoveMessageFilter(shortcutFilter);
                shortcutFilter = null;
            }
            base.Dispose(disposing);
        }
    }
}
