// Stand-in for Infragistics.Win.UltraWinToolTip.UltraToolTipManager and UltraToolTipInfo
// (Infragistics Windows Forms suite): a component that keeps one tooltip (text, title, image,
// enabled) per control and shows it through a Windows Forms ToolTip, on hover or on request.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolTip
{
    public class UltraToolTipInfo
    {
        private AppearanceBase appearance;

        public UltraToolTipInfo() { }

        public UltraToolTipInfo(string toolTipText, ToolTipImage toolTipImage, string toolTipTitle, DefaultableBoolean enabled)
        {
            ToolTipText = toolTipText;
            ToolTipImage = toolTipImage;
            ToolTipTitle = toolTipTitle;
            Enabled = enabled;
        }

        public string ToolTipText { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipImage ToolTipImage { get; set; }
        public DefaultableBoolean Enabled { get; set; }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Infragistics.Win.Appearance()); }
            set { appearance = value; }
        }

        /// <summary>Whether this tooltip is shown (Default counts as shown).</summary>
        internal bool IsShown { get { return Enabled != DefaultableBoolean.False && !string.IsNullOrEmpty(ToolTipText); } }
    }

    public class UltraToolTipManager : Component
    {
        private readonly Dictionary<Control, UltraToolTipInfo> infos = new Dictionary<Control, UltraToolTipInfo>();
        private readonly ToolTip toolTip = new ToolTip();
        private AppearanceBase appearance;
        private bool enabled = true;
        private Control shownOn;

        public UltraToolTipManager() { }
        public UltraToolTipManager(IContainer container) { if (container != null) container.Add(this); }

        public ContainerControl ContainingControl { get; set; }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; toolTip.Active = value; if (!value) HideToolTip(); }
        }

        public ToolTipImage ToolTipImage { get; set; }

        /// <summary>
        /// This stub only stores the Appearance and never applies it to the shown tooltip, which is
        /// a plain Windows Forms ToolTip, while Infragistics draws its tooltips with the manager's
        /// and each tooltip's appearance.
        /// </summary>
        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Infragistics.Win.Appearance()); }
            set { appearance = value; }
        }

        /// <summary>Gives a control its tooltip (null takes it away).</summary>
        public void SetUltraToolTip(Control control, UltraToolTipInfo info)
        {
            if (control == null) return;
            if (info == null) infos.Remove(control);
            else infos[control] = info;
            string text = info != null && info.IsShown ? info.ToolTipText : null;
            // Hovering shows it too, also over the parts of an editor (its inner box and buttons).
            toolTip.SetToolTip(control, text);
            foreach (Control part in control.Controls) toolTip.SetToolTip(part, text);
        }

        /// <summary>Shows the control's tooltip now, below the mouse or the control.</summary>
        public void ShowToolTip(Control control)
        {
            UltraToolTipInfo info;
            if (!enabled || control == null || !infos.TryGetValue(control, out info) || !info.IsShown) return;
            if (!control.IsHandleCreated || !control.Visible) return;
            toolTip.ToolTipTitle = info.ToolTipTitle ?? string.Empty;
            toolTip.ToolTipIcon = IconOf(info.ToolTipImage == ToolTipImage.Default ? ToolTipImage : info.ToolTipImage);
            Point p = control.PointToClient(Cursor.Position);
            if (!control.ClientRectangle.Contains(p)) p = new Point(0, control.Height);
            else p.Offset(0, 20);
            try
            {
                toolTip.Show(info.ToolTipText, control, p);
                shownOn = control;
            }
            catch (Exception)
            {
                // No display for the tooltip: nothing to show.
            }
        }

        public void HideToolTip()
        {
            if (shownOn == null) return;
            try { toolTip.Hide(shownOn); }
            catch (Exception) { }
            shownOn = null;
        }

        private static ToolTipIcon IconOf(ToolTipImage image)
        {
            switch (image)
            {
                case ToolTipImage.Info: return ToolTipIcon.Info;
                case ToolTipImage.Warning: return ToolTipIcon.Warning;
                case ToolTipImage.Error: return ToolTipIcon.Error;
                default: return ToolTipIcon.None;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }

}
