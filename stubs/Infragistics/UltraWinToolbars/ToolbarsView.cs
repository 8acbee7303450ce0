// Part of the stand-in for Infragistics.Win.UltraWinToolbars.UltraToolbarsManager (Infragistics
// Windows Forms suite): how the manager shows its tools with ordinary Windows Forms strips.
// The ribbon becomes a TabControl (one page per visible tab, one ToolStrip per page, groups
// split by separators) with the application menu as a small menu strip above it; popup menus
// become drop-downs and context menu strips filled from the menu's tools each time they open.
// A click on an item raises the manager's ToolClick with that tool instance. Look errors are
// caught here so that they never stop the form from being built.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    internal class ToolbarsView
    {
        private const int MaxMenuDepth = 6;

        private readonly UltraToolbarsManager manager;
        private readonly Dictionary<string, List<ToolStripItem>> items = new Dictionary<string, List<ToolStripItem>>();
        private readonly Dictionary<string, Control> hostedControls = new Dictionary<string, Control>();
        private Control ribbonHost;
        private TabControl ribbonTabs;
        private bool built;
        private bool updatingValues;
        private bool rebuildQueued;

        internal ToolbarsView(UltraToolbarsManager manager)
        {
            this.manager = manager;
        }

        /// <summary>The tab control showing the ribbon, once built (null without a ribbon).</summary>
        internal TabControl RibbonTabs { get { return ribbonTabs; } }

        internal void Build()
        {
            built = true;
            Rebuild();
        }

        internal void Rebuild()
        {
            if (!built) return;
            Control container = manager.DockWithinContainer;
            if (manager.InToolEvent && container != null && container.IsHandleCreated)
            {
                // Not under the item being clicked: once the click is over (ToolEventEnded).
                rebuildQueued = true;
                return;
            }
            rebuildQueued = false;
            try
            {
                BuildRibbon();
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("UltraToolbarsManager ribbon: " + ex);
            }
        }

        /// <summary>The click is over: a rebuild asked for during it is made once its item's click has returned.</summary>
        internal void ToolEventEnded()
        {
            Control container = manager.DockWithinContainer;
            if (rebuildQueued && container != null && container.IsHandleCreated)
                container.BeginInvoke(new MethodInvoker(Rebuild));
        }

        private void BuildRibbon()
        {
            Ribbon ribbon = manager.Ribbon;
            items.Clear();
            if (ribbonHost != null)
            {
                // The form's own controls shown by control container tools are taken out first,
                // so that disposing the old strips does not dispose them.
                foreach (ToolStrip strip in Descendants(ribbonHost))
                {
                    List<ToolStripItem> hosted = new List<ToolStripItem>();
                    foreach (ToolStripItem item in strip.Items)
                        if (item is ToolStripControlHost && !(item is ToolStripComboBox) && !(item is ToolStripTextBox)) hosted.Add(item);
                    foreach (ToolStripItem item in hosted) strip.Items.Remove(item);
                }
                Control oldParent = ribbonHost.Parent;
                if (oldParent != null) oldParent.Controls.Remove(ribbonHost);
                ribbonHost.Dispose();
                ribbonHost = null;
                ribbonTabs = null;
            }
            if (ribbon.Tabs.Count == 0) return;

            Control parent = manager.TopDockArea;
            if (parent == null) parent = manager.DockWithinContainer;
            if (parent == null) return;

            Panel host = new Panel();
            host.Name = "RibbonHost";
            host.Dock = parent is UltraToolbarsDockArea ? DockStyle.Fill : DockStyle.Top;
            if (host.Dock == DockStyle.Top) host.Height = 150;
            host.Visible = ribbon.Visible;

            TabControl tabControl = new TabControl();
            tabControl.Name = "RibbonTabs";
            tabControl.Dock = DockStyle.Fill;
            foreach (RibbonTab tab in ribbon.Tabs)
            {
                if (!tab.Visible) continue;
                TabPage page = new TabPage(tab.Caption ?? tab.Key);
                page.Name = tab.Key;
                page.Tag = tab;
                ToolStrip strip = new ToolStrip();
                strip.Name = tab.Key + "Strip";
                strip.Dock = DockStyle.Fill;
                strip.AutoSize = false;
                strip.GripStyle = ToolStripGripStyle.Hidden;
                strip.ImageScalingSize = new Size(32, 32);
                strip.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
                bool firstGroup = true;
                foreach (RibbonGroup group in tab.Groups)
                {
                    if (!group.Visible) continue;
                    if (!firstGroup) strip.Items.Add(new ToolStripSeparator());
                    firstGroup = false;
                    bool firstTool = true;
                    foreach (ToolBase tool in group.Tools)
                    {
                        if (tool.InstanceProps.IsFirstInGroup && !firstTool) strip.Items.Add(new ToolStripSeparator());
                        firstTool = false;
                        ToolStripItem item = CreateItem(tool, false, 0);
                        if (item == null) continue;
                        if (string.IsNullOrEmpty(item.ToolTipText)) item.ToolTipText = group.Caption;
                        strip.Items.Add(item);
                    }
                }
                page.Controls.Add(strip);
                tabControl.TabPages.Add(page);
            }
            host.Controls.Add(tabControl);

            // Only ToolAreaLeft is shown, so tools added to ToolAreaRight never appear in this
            // stub, while the Infragistics application menu also shows the right-hand area.
            ToolsCollection appMenuTools = ribbon.ApplicationMenu.ToolAreaLeft.Tools;
            if (appMenuTools.Count > 0)
            {
                MenuStrip menuStrip = new MenuStrip();
                menuStrip.Name = "ApplicationMenuStrip";
                menuStrip.Dock = DockStyle.Top;
                ToolStripMenuItem appItem = new ToolStripMenuItem(ribbon.Caption ?? "Μενού");
                appItem.Name = "ApplicationMenu";
                appItem.Image = ribbon.ApplicationMenuButtonImage;
                FillMenu(appItem.DropDownItems, appMenuTools, 1);
                appItem.DropDownOpening += delegate
                {
                    appItem.DropDownItems.Clear();
                    FillMenu(appItem.DropDownItems, ribbon.ApplicationMenu.ToolAreaLeft.Tools, 1);
                };
                menuStrip.Items.Add(appItem);
                host.Controls.Add(menuStrip);
            }

            ribbonHost = host;
            ribbonTabs = tabControl;
            parent.Controls.Add(host);
            SelectTab();
        }

        private static IEnumerable<ToolStrip> Descendants(Control root)
        {
            foreach (Control c in root.Controls)
            {
                if (c is ToolStrip) yield return (ToolStrip)c;
                foreach (ToolStrip t in Descendants(c)) yield return t;
            }
        }

        internal void SelectTab()
        {
            if (ribbonTabs == null) return;
            try
            {
                RibbonTab selected = manager.Ribbon.SelectedTab;
                foreach (TabPage page in ribbonTabs.TabPages)
                    if (page.Tag == selected) { ribbonTabs.SelectedTab = page; break; }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("UltraToolbarsManager tab: " + ex.Message);
            }
        }

        /// <summary>A menu bar item for a tool (a menu for a popup tool), for the preview dialog.</summary>
        internal ToolStripItem CreateMenuStripItem(ToolBase tool)
        {
            return CreateItem(tool, true, 0);
        }

        /// <summary>Makes the strip item for one tool instance (menu items when inMenu).</summary>
        private ToolStripItem CreateItem(ToolBase tool, bool inMenu, int depth)
        {
            ToolStripItem item;
            bool large = !inMenu && tool.InstanceProps.PreferredSizeOnRibbon == RibbonToolSize.Large;

            if (tool is PopupMenuTool)
            {
                PopupMenuTool popup = (PopupMenuTool)tool;
                ToolStripDropDownItem dropDownItem = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
                if (depth < MaxMenuDepth) FillMenu(dropDownItem.DropDownItems, popup.Tools, depth + 1);
                dropDownItem.DropDownOpening += delegate
                {
                    if (!manager.FireBeforeToolDropdown(tool)) return;
                    dropDownItem.DropDownItems.Clear();
                    if (depth < MaxMenuDepth) FillMenu(dropDownItem.DropDownItems, popup.Tools, depth + 1);
                };
                dropDownItem.DropDownClosed += delegate { manager.FireAfterToolCloseup(tool, depth == 0); };
                item = dropDownItem;
            }
            else if (tool is ComboBoxTool)
            {
                ComboBoxTool combo = (ComboBoxTool)tool;
                ToolStripComboBox box = new ToolStripComboBox();
                box.DropDownStyle = ComboBoxStyle.DropDownList;
                int width = tool.InstanceProps.Width > 0 ? tool.InstanceProps.Width : tool.SharedProps.Width;
                if (width > 0) box.Width = width;
                FillCombo(box, combo);
                box.DropDown += delegate { FillCombo(box, combo); };
                box.SelectedIndexChanged += delegate
                {
                    if (updatingValues) return;
                    combo.SelectItem(box.SelectedItem as ValueListItem);
                };
                box.DropDownClosed += delegate
                {
                    // The list may close before the selection change is reported: take it now.
                    ValueListItem chosen = box.SelectedItem as ValueListItem;
                    if (chosen != null && chosen != combo.SelectedItem) combo.SelectItem(chosen);
                    manager.FireAfterToolCloseup(tool, true);
                };
                item = box;
            }
            else if (tool is TextBoxTool)
            {
                TextBoxTool textTool = (TextBoxTool)tool;
                ToolStripTextBox box = new ToolStripTextBox();
                int width = tool.InstanceProps.Width > 0 ? tool.InstanceProps.Width : tool.SharedProps.Width;
                if (width > 0) box.Width = width;
                box.Text = textTool.Text ?? string.Empty;
                box.TextChanged += delegate
                {
                    if (updatingValues) return;
                    textTool.Text = box.Text;
                };
                item = box;
            }
            else if (tool is LabelTool)
            {
                item = new ToolStripLabel();
            }
            else if (tool is ControlContainerTool)
            {
                Control control = FindControl((ControlContainerTool)tool);
                if (control == null) return null;
                item = new ToolStripControlHost(control);
            }
            else if (inMenu)
            {
                ToolStripMenuItem menuItem = new ToolStripMenuItem();
                if (tool.SharedProps.Shortcut != Shortcut.None)
                {
                    try { menuItem.ShortcutKeys = (Keys)tool.SharedProps.Shortcut; } catch (Exception) { }
                }
                menuItem.Click += delegate { manager.FireToolClick(tool); };
                item = menuItem;
            }
            else
            {
                ToolStripButton button = new ToolStripButton();
                button.Click += delegate { manager.FireToolClick(tool); };
                item = button;
            }

            item.Name = tool.Key;
            item.Tag = tool;
            // Mono's control host finalizer lays out its strip again and can fail once the
            // display is gone; hosts are disposed with their strip instead.
            if (item is ToolStripControlHost) GC.SuppressFinalize(item);
            if (large)
            {
                item.TextImageRelation = TextImageRelation.ImageAboveText;
                item.ImageScaling = ToolStripItemImageScaling.SizeToFit;
            }
            else
            {
                item.ImageScaling = ToolStripItemImageScaling.None;
            }
            ApplyProps(item, tool, large);
            if (!inMenu)
            {
                List<ToolStripItem> list;
                if (!items.TryGetValue(tool.Key, out list)) items[tool.Key] = list = new List<ToolStripItem>();
                list.Add(item);
            }
            return item;
        }

        private void FillMenu(ToolStripItemCollection target, ToolsCollection tools, int depth)
        {
            bool first = true;
            foreach (ToolBase tool in tools)
            {
                try
                {
                    if (tool.InstanceProps.IsFirstInGroup && !first) target.Add(new ToolStripSeparator());
                    first = false;
                    ToolStripItem item = CreateItem(tool, true, depth);
                    if (item != null) target.Add(item);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.WriteLine("UltraToolbarsManager menu: " + ex.Message);
                }
            }
        }

        private void FillCombo(ToolStripComboBox box, ComboBoxTool combo)
        {
            bool old = updatingValues;
            updatingValues = true;
            try
            {
                ValueListItemsCollection listItems = combo.ValueList.ValueListItems;
                bool same = box.Items.Count == listItems.Count;
                for (int i = 0; same && i < listItems.Count; i++) same = box.Items[i] == listItems[i];
                if (!same)
                {
                    box.Items.Clear();
                    foreach (ValueListItem listItem in listItems) box.Items.Add(listItem);
                }
                ValueListItem selected = combo.SelectedItem;
                if (box.SelectedItem != selected)
                {
                    box.SelectedItem = selected;
                    if (selected == null) box.SelectedIndex = -1;
                }
            }
            finally
            {
                updatingValues = old;
            }
        }

        private Control FindControl(ControlContainerTool tool)
        {
            if (tool.Control != null) return tool.Control;
            Control container = manager.DockWithinContainer;
            if (container == null || string.IsNullOrEmpty(tool.ControlName)) return null;
            Control control;
            if (hostedControls.TryGetValue(tool.ControlName, out control) && !control.IsDisposed) return control;
            Control[] found = container.Controls.Find(tool.ControlName, true);
            if (found.Length == 0) return null;
            hostedControls[tool.ControlName] = found[0];
            return found[0];
        }

        private static void ApplyProps(ToolStripItem item, ToolBase tool, bool large)
        {
            SharedProps props = tool.SharedProps;
            if (!(item is ToolStripControlHost) || item is ToolStripComboBox || item is ToolStripTextBox)
            {
                if (!(item is ToolStripComboBox) && !(item is ToolStripTextBox)) item.Text = tool.CaptionResolved;
            }
            item.Enabled = props.Enabled;
            item.Available = props.Visible;
            item.ToolTipText = props.ToolTipText ?? (item is ToolStripComboBox || item is ToolStripTextBox ? props.Caption : null);
            if (!(item is ToolStripControlHost))
            {
                Image image = large ? (props.AppearancesLarge.Image ?? props.AppearancesSmall.Image)
                                    : (props.AppearancesSmall.Image ?? props.AppearancesLarge.Image);
                item.Image = image;
            }
            StateButtonTool state = tool as StateButtonTool;
            if (state != null)
            {
                if (item is ToolStripButton) ((ToolStripButton)item).Checked = state.Checked;
                if (item is ToolStripMenuItem) ((ToolStripMenuItem)item).Checked = state.Checked;
            }
        }

        /// <summary>Context menu strip for a popup menu tool key, filled when it opens.</summary>
        internal ContextMenuStrip CreateContextMenu(string popupKey)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Name = popupKey;
            menu.Opening += delegate(object sender, System.ComponentModel.CancelEventArgs e)
            {
                try
                {
                    PopupMenuTool popup = manager.Tools.Find(popupKey) as PopupMenuTool;
                    if (popup == null) { e.Cancel = true; return; }
                    if (!manager.FireBeforeToolDropdown(popup)) { e.Cancel = true; return; }
                    menu.Items.Clear();
                    FillMenu(menu.Items, popup.Tools, 1);
                    if (menu.Items.Count == 0) e.Cancel = true;
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.WriteLine("UltraToolbarsManager context menu: " + ex.Message);
                    e.Cancel = true;
                }
            };
            menu.Closed += delegate
            {
                PopupMenuTool popup = manager.Tools.Find(popupKey) as PopupMenuTool;
                if (popup != null) manager.FireAfterToolCloseup(popup, true);
            };
            return menu;
        }

        internal void UpdateTool(string key)
        {
            List<ToolStripItem> list;
            if (!items.TryGetValue(key, out list)) return;
            foreach (ToolStripItem item in list)
            {
                try
                {
                    ToolBase tool = (ToolBase)item.Tag;
                    ApplyProps(item, tool, item.TextImageRelation == TextImageRelation.ImageAboveText);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.WriteLine("UltraToolbarsManager update: " + ex.Message);
                }
            }
        }

        internal void UpdateValue(string key)
        {
            List<ToolStripItem> list;
            if (!items.TryGetValue(key, out list)) return;
            bool old = updatingValues;
            updatingValues = true;
            try
            {
                foreach (ToolStripItem item in list)
                {
                    if (item is ToolStripComboBox) FillCombo((ToolStripComboBox)item, (ComboBoxTool)item.Tag);
                    else if (item is ToolStripTextBox) ((ToolStripTextBox)item).Text = ((TextBoxTool)item.Tag).Text ?? string.Empty;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("UltraToolbarsManager value: " + ex.Message);
            }
            finally
            {
                updatingValues = old;
            }
        }
    }
}
