// Stand-in for Infragistics.Win.UltraWinDock (Infragistics Windows Forms suite):
// UltraDockManager, DockAreaPane, DockableControlPane, DockablePaneBase, the designer's host
// panels (DockableWindow, WindowDockingArea, AutoHideControl, UnpinnedTabArea) and enumerations.
// No floating or auto-hiding here: each docked pane's control is shown docked at its area's side
// of the host form, at its flyout (or area) width, in its own strip beside the host's filling
// control (not over it), so it can be used; empty areas are hidden.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    /// <summary>
    /// Lays out panes when dock areas are added, or at EndInit once BeginInit has deferred it. For
    /// each pane that is not Closed and whose control sits in a DockableWindow inside a
    /// DockManagerPanel, the window and control fill that panel and empty sibling windows are
    /// hidden. The panel is docked to the area's side (left for any location but right, top or
    /// bottom) at the pane's FlyoutSize, else the area's Size, else 300 by 200; for example, a
    /// FlyoutSize width of 0 and an area width of 250 give 250. WindowDockingAreas left empty on
    /// HostControl are then hidden, and Remove never lays out again.
    /// </summary>
    public enum AnimationSpeed { Default = 0, None, Slow, Medium, Fast, StandardSpeed }

    public enum DockedLocation { Default = 0, Floating, DockedLeft, DockedRight, DockedTop, DockedBottom }

    public enum WindowStyle { Default = 0, Standard, Office2003, Office2007, VisualStudio2005, VisualStudio2008, WindowsVista, XP }

    public abstract class DockablePaneBase
    {
        protected DockablePaneBase() { Key = Guid.NewGuid().ToString(); }

        public string Key { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
        public Size Size { get; set; }
        public bool Pinned { get; set; } = true;
        public bool Closed { get; set; }
        public Size FlyoutSize { get; set; }

        public DockAreaPane DockAreaPane { get; internal set; }
    }

    public class DockableControlPane : DockablePaneBase
    {
        public DockableControlPane() { }
        public DockableControlPane(Control control) { Control = control; }
        public DockableControlPane(string key, string text, Control control) { Key = key; Text = text; Control = control; }

        /// <summary>
        /// Only id is used here; the parent ids and indices that would place the pane are ignored.
        /// </summary>
        public DockableControlPane(Guid id, Guid parentId, int floatingIndex, Guid dockedParentId, int dockedIndex)
        {
            Key = id.ToString();
        }

        public Control Control { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
    }

    public class DockablePanesCollection : IEnumerable<DockablePaneBase>, IEnumerable
    {
        private readonly List<DockablePaneBase> panes = new List<DockablePaneBase>();
        private readonly DockAreaPane owner;

        internal DockablePanesCollection(DockAreaPane owner) { this.owner = owner; }

        public int Count { get { return panes.Count; } }
        public DockablePaneBase this[int index] { get { return panes[index]; } }

        public DockablePaneBase this[string key]
        {
            get
            {
                foreach (DockablePaneBase p in panes) if (p.Key == key) return p;
                throw new ArgumentException("Key not found: " + key, "key");
            }
        }

        public void Add(DockablePaneBase pane) { pane.DockAreaPane = owner; panes.Add(pane); }
        public void AddRange(DockablePaneBase[] newPanes) { foreach (DockablePaneBase p in newPanes) Add(p); }
        public void Remove(DockablePaneBase pane) { panes.Remove(pane); }

        public IEnumerator<DockablePaneBase> GetEnumerator() { return panes.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return panes.GetEnumerator(); }
    }

    public class DockAreaPane : DockablePaneBase
    {
        private readonly DockablePanesCollection panes;

        public DockAreaPane(DockedLocation location) { DockedLocation = location; panes = new DockablePanesCollection(this); }

        public DockAreaPane(DockedLocation location, Guid id) : this(location) { Key = id.ToString(); }

        public DockedLocation DockedLocation { get; set; }
        public DockablePanesCollection Panes { get { return panes; } }
    }

    public class DockAreasCollection : IEnumerable<DockAreaPane>, IEnumerable
    {
        private readonly List<DockAreaPane> areas = new List<DockAreaPane>();
        private readonly UltraDockManager owner;

        internal DockAreasCollection(UltraDockManager owner) { this.owner = owner; }

        public int Count { get { return areas.Count; } }
        public DockAreaPane this[int index] { get { return areas[index]; } }

        public void Add(DockAreaPane area) { areas.Add(area); owner.ShowPanes(); }
        public void AddRange(DockAreaPane[] newAreas) { areas.AddRange(newAreas); owner.ShowPanes(); }
        public void Remove(DockAreaPane area) { areas.Remove(area); }

        public IEnumerator<DockAreaPane> GetEnumerator() { return areas.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return areas.GetEnumerator(); }
    }

    /// <summary>The designer's panels of the dock manager: plain panels that know their manager.</summary>
    public class DockManagerPanel : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    public class DockableWindow : DockManagerPanel { }
    public class WindowDockingArea : DockManagerPanel { }
    public class AutoHideControl : DockManagerPanel { }
    public class UnpinnedTabArea : DockManagerPanel { }

    public class UltraDockManager : Component, ISupportInitialize
    {
        private readonly DockAreasCollection dockAreas;
        private bool initializing;

        public UltraDockManager() { dockAreas = new DockAreasCollection(this); }
        public UltraDockManager(IContainer container) : this() { if (container != null) container.Add(this); }

        public DockAreasCollection DockAreas { get { return dockAreas; } }

        public ContainerControl HostControl { get; set; }
        public AnimationSpeed AnimationSpeed { get; set; }
        public int AutoHideDelay { get; set; }
        public bool HideFloatingPanesWhenDeactivated { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowPinButton { get; set; }
        public WindowStyle WindowStyle { get; set; }
        public bool UseAppStyling { get; set; }

        /// <summary>
        /// Never raised in this stub, whereas Infragistics raises them as the mouse enters and
        /// leaves the manager's UI elements.
        /// </summary>
        public event UIElementEventHandler MouseEnterElement;
        public event UIElementEventHandler MouseLeaveElement;

        /// <summary>Shows every pane's control docked at its area's side of the host.</summary>
        internal void ShowPanes()
        {
            if (initializing) return;
            foreach (DockAreaPane area in dockAreas)
            {
                foreach (DockablePaneBase pane in area.Panes)
                {
                    DockableControlPane cp = pane as DockableControlPane;
                    if (cp == null || cp.Control == null || cp.Closed) continue;
                    Control window = cp.Control.Parent as DockableWindow;
                    Control holder = window == null ? null : window.Parent as DockManagerPanel;
                    if (window == null || holder == null) continue;
                    int width = cp.FlyoutSize.Width > 0 ? cp.FlyoutSize.Width : (area.Size.Width > 0 ? area.Size.Width : 300);
                    int height = cp.FlyoutSize.Height > 0 ? cp.FlyoutSize.Height : (area.Size.Height > 0 ? area.Size.Height : 200);
                    foreach (Control sibling in holder.Controls) if (sibling is DockableWindow && sibling != window && sibling.Controls.Count == 0) sibling.Visible = false;
                    window.Dock = DockStyle.Fill;
                    window.Visible = true;
                    cp.Control.Dock = DockStyle.Fill;
                    cp.Control.Visible = true;
                    switch (area.DockedLocation)
                    {
                        case DockedLocation.DockedRight: holder.Dock = DockStyle.Right; holder.Width = width; break;
                        case DockedLocation.DockedTop: holder.Dock = DockStyle.Top; holder.Height = height; break;
                        case DockedLocation.DockedBottom: holder.Dock = DockStyle.Bottom; holder.Height = height; break;
                        default: holder.Dock = DockStyle.Left; holder.Width = width; break;
                    }
                    // Docked before the host's filling control, so that the rest is laid out beside the pane.
                    Control host = holder.Parent, fill = null;
                    if (host != null) foreach (Control sibling in host.Controls) if (sibling.Dock == DockStyle.Fill) fill = sibling;
                    if (fill != null && host.Controls.GetChildIndex(fill) > host.Controls.GetChildIndex(holder))
                        host.Controls.SetChildIndex(holder, host.Controls.GetChildIndex(fill));
                    holder.Visible = true;
                }
            }
            if (HostControl != null)
            {
                foreach (Control c in HostControl.Controls)
                {
                    WindowDockingArea area = c as WindowDockingArea;
                    if (area != null && area.Controls.Count == 0) area.Visible = false;
                }
            }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; ShowPanes(); }
    }
}
