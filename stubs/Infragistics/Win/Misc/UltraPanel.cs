// Stand-in for Infragistics.Win.Misc.UltraPanel (Infragistics Windows Forms suite): a Windows
// Forms Panel whose child controls live in ClientArea (a docked inner panel).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraPanel : Panel, ISupportInitialize
    {
        private readonly Panel clientArea;
        private AppearanceBase appearance;

        public UltraPanel()
        {
            clientArea = new Panel();
            clientArea.Dock = DockStyle.Fill;
            Controls.Add(clientArea);
        }

        /// <summary>The area that holds the panel's child controls.</summary>
        public Panel ClientArea { get { return clientArea; } }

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

        public new UIElementBorderStyle BorderStyle { get; set; }

        public override bool AutoScroll
        {
            get { return clientArea.AutoScroll; }
            set { clientArea.AutoScroll = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
