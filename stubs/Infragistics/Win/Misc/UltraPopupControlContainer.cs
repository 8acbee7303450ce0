// Stand-in for Infragistics.Win.Misc.UltraPopupControlContainer (Infragistics Windows Forms
// suite): a component that shows a given control (PopupControl) in a drop-down below another
// control, here through a Windows Forms ToolStripDropDown.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Shows PopupControl in a ToolStripDropDown under the owner, or at the cursor without one,
    /// after raising Opening, and re-raises the drop-down's Closed. A new host, taking the control
    /// from its parent, is built on first use or when PopupControl changes. A null control shows
    /// nothing.
    /// </summary>
    public class UltraPopupControlContainer : Component
    {
        private ToolStripDropDown dropDown;
        private ToolStripControlHost host;

        public UltraPopupControlContainer() { }
        public UltraPopupControlContainer(IContainer container) { if (container != null) container.Add(this); }

        public Control PopupControl { get; set; }

        public event EventHandler Opening;
        public event EventHandler Closed;

        public bool IsDisplayed { get { return dropDown != null && dropDown.Visible; } }

        /// <summary>Shows the popup control below the given owner control.</summary>
        public void Show(Control owner)
        {
            if (PopupControl == null) return;
            EnsureDropDown();
            EventHandler h = Opening;
            if (h != null) h(this, EventArgs.Empty);
            if (owner != null) dropDown.Show(owner, new Point(0, owner.Height));
            else dropDown.Show(Cursor.Position);
        }

        public void Show(Point location)
        {
            if (PopupControl == null) return;
            EnsureDropDown();
            EventHandler h = Opening;
            if (h != null) h(this, EventArgs.Empty);
            dropDown.Show(location);
        }

        public void Show() { Show(Cursor.Position); }

        public void Close()
        {
            if (dropDown != null && dropDown.Visible) dropDown.Close();
        }

        private void EnsureDropDown()
        {
            if (host != null && host.Control == PopupControl) return;
            if (dropDown == null)
            {
                dropDown = new ToolStripDropDown();
                dropDown.Padding = Padding.Empty;
                dropDown.Closed += delegate
                {
                    EventHandler h = Closed;
                    if (h != null) h(this, EventArgs.Empty);
                };
            }
            dropDown.Items.Clear();
            if (PopupControl.Parent != null) PopupControl.Parent.Controls.Remove(PopupControl);
            PopupControl.Visible = true;
            host = new ToolStripControlHost(PopupControl);
            host.Margin = Padding.Empty;
            host.Padding = Padding.Empty;
            host.AutoSize = false;
            host.Size = PopupControl.Size;
            dropDown.Items.Add(host);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && dropDown != null) { dropDown.Dispose(); dropDown = null; }
            base.Dispose(disposing);
        }
    }
}
