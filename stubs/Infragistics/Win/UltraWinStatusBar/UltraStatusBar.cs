// Stand-in for Infragistics.Win.UltraWinStatusBar.UltraStatusBar, UltraStatusPanel and their
// collection and enumerations (Infragistics Windows Forms suite): a Windows Forms StatusBar with
// one StatusBarPanel per UltraStatusPanel. Panels are found by key; their Text shows at once.
// A panel of Control style shows its control at the bar's right end.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode
    {
        Default = 0,
        Fixed,
        Automatic,
        Adjustable,
        Spring
    }

    public enum PanelStyle
    {
        Default = 0,
        Text,
        AutoStatusText,
        Button,
        StateButton,
        Control,
        Date,
        Time,
        KeyState,
        Progress,
        MDIList,
        ControlContainer,
        CursorPosition,
        Marquee,
        ZoomSlider
    }

    public class UltraStatusPanel
    {
        private string text = string.Empty;
        private int width = 100;
        private AppearanceBase appearance;
        private bool visible = true;

        internal StatusBarPanel Shown { get; set; }
        internal UltraStatusBar Owner { get; set; }

        public string Key { get; set; }
        public object Tag { get; set; }
        public string ToolTipText { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        /// <summary>
        /// Only Control style changes anything in this stub; Date, Time, KeyState, Progress and the
        /// other styles show just the panel's Text, whereas the real bar fills such panels itself.
        /// </summary>
        public PanelStyle Style { get; set; }
        public Control Control { get; set; }
        public int MinWidth { get; set; }

        public PanelSizingMode SizingMode { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value ?? string.Empty; if (Shown != null) Shown.Text = text; }
        }

        public int Width
        {
            get { return width; }
            set { width = value; if (Shown != null && SizingMode != PanelSizingMode.Spring) Shown.Width = Math.Max(1, value); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (Owner != null) Owner.RebuildPanels(); }
        }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Infragistics.Win.Appearance()); }
            // Panel and bar appearances are stored but never applied in this stub, unlike the real
            // status bar, which draws with them.
            set { appearance = value; }
        }

        public int Index { get { return Owner == null ? -1 : Owner.Panels.IndexOf(this); } }
    }

    public class StatusPanelsCollection : IEnumerable<UltraStatusPanel>, IEnumerable
    {
        private readonly List<UltraStatusPanel> panels = new List<UltraStatusPanel>();
        private readonly UltraStatusBar owner;

        internal StatusPanelsCollection(UltraStatusBar owner) { this.owner = owner; }

        public int Count { get { return panels.Count; } }
        public UltraStatusPanel this[int index] { get { return panels[index]; } }

        public UltraStatusPanel this[string key]
        {
            get
            {
                foreach (UltraStatusPanel p in panels) if (string.Equals(p.Key, key, StringComparison.Ordinal)) return p;
                foreach (UltraStatusPanel p in panels) if (string.Equals(p.Key, key, StringComparison.OrdinalIgnoreCase)) return p;
                throw new ArgumentException("Key not found: " + key, "key");
            }
        }

        public bool Exists(string key)
        {
            foreach (UltraStatusPanel p in panels) if (string.Equals(p.Key, key, StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }

        public int IndexOf(UltraStatusPanel panel) { return panels.IndexOf(panel); }

        public UltraStatusPanel Add(string key)
        {
            UltraStatusPanel p = new UltraStatusPanel();
            p.Key = key;
            Add(p);
            return p;
        }

        public UltraStatusPanel Add(string key, PanelStyle style)
        {
            UltraStatusPanel p = Add(key);
            p.Style = style;
            owner.RebuildPanels();
            return p;
        }

        public int Add(UltraStatusPanel panel)
        {
            panel.Owner = owner;
            panels.Add(panel);
            owner.RebuildPanels();
            return panels.Count - 1;
        }

        public void AddRange(UltraStatusPanel[] newPanels)
        {
            foreach (UltraStatusPanel p in newPanels) { p.Owner = owner; panels.Add(p); }
            owner.RebuildPanels();
        }

        public void Remove(UltraStatusPanel panel) { if (panels.Remove(panel)) { panel.Owner = null; owner.RebuildPanels(); } }
        public void Clear() { panels.Clear(); owner.RebuildPanels(); }

        public IEnumerator<UltraStatusPanel> GetEnumerator() { return panels.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return panels.GetEnumerator(); }
    }

    public class UltraStatusBar : StatusBar, ISupportInitialize
    {
        private readonly StatusPanelsCollection panels;
        private AppearanceBase appearance;

        public UltraStatusBar()
        {
            panels = new StatusPanelsCollection(this);
            ShowPanels = true;
            SizingGrip = false;
        }

        public new StatusPanelsCollection Panels { get { return panels; } }

        internal void RebuildPanels()
        {
            base.Panels.Clear();
            foreach (UltraStatusPanel p in panels)
            {
                if (!p.Visible) { p.Shown = null; continue; }
                StatusBarPanel shown = new StatusBarPanel();
                shown.Text = p.Text;
                // This stub only tells None from the rest: every other UIElementBorderStyle
                // becomes a sunken panel border, where the real bar draws each style as given.
                shown.BorderStyle = p.BorderStyle == UIElementBorderStyle.None ? StatusBarPanelBorderStyle.None : StatusBarPanelBorderStyle.Sunken;
                if (p.SizingMode == PanelSizingMode.Spring) shown.AutoSize = StatusBarPanelAutoSize.Spring;
                else if (p.SizingMode == PanelSizingMode.Automatic && p.Style != PanelStyle.Control) shown.AutoSize = StatusBarPanelAutoSize.Contents;
                else shown.Width = Math.Max(1, p.Width);
                shown.ToolTipText = p.ToolTipText;
                p.Shown = shown;
                base.Panels.Add(shown);
                if (p.Style == PanelStyle.Control && p.Control != null)
                {
                    if (p.Control.Parent != this) Controls.Add(p.Control);
                    p.Control.Dock = DockStyle.Right;
                    p.Control.Width = Math.Max(p.Control.Width, Math.Min(p.Width, 400));
                }
            }
        }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Infragistics.Win.Appearance()); }
            set { appearance = value; }
        }


        public void BeginInit() { }
        public void EndInit() { RebuildPanels(); }
    }
}
