// Stand-in for Infragistics.Win.Misc.UltraGroupBox (Infragistics Windows Forms suite): a
// Windows Forms GroupBox; its content area's and header's appearances are stored, and the
// content area's colours are handed on to the box.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Appearance changes go to AppearanceHelper. A ContentAreaAppearance back colour is passed to
    /// AppearanceHelper.SetBackColor for the box, on assignment and on each change; an empty colour
    /// is skipped. HeaderAppearance, ViewStyle and CaptionAlignment are only stored.
    /// </summary>
    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        private AppearanceBase appearance;
        private AppearanceBase contentAreaAppearance;
        private AppearanceBase headerAppearance;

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
                AppearanceHelper.Attach(this, old, value, OnAppearanceChanged);
            }
        }

        public AppearanceBase ContentAreaAppearance
        {
            get
            {
                if (contentAreaAppearance == null) ContentAreaAppearance = new Infragistics.Win.Appearance();
                return contentAreaAppearance;
            }
            set
            {
                AppearanceBase old = contentAreaAppearance;
                contentAreaAppearance = value;
                if (old != null) old.PropertyChanged -= OnContentAppearanceChanged;
                if (value != null) { value.PropertyChanged += OnContentAppearanceChanged; OnContentAppearanceChanged(value, EventArgs.Empty); }
            }
        }

        public AppearanceBase HeaderAppearance
        {
            get { return headerAppearance ?? (headerAppearance = new Infragistics.Win.Appearance()); }
            set { headerAppearance = value; }
        }

        private void OnAppearanceChanged(object sender, EventArgs e) { AppearanceHelper.Apply(this, appearance); }

        private void OnContentAppearanceChanged(object sender, EventArgs e)
        {
            if (contentAreaAppearance != null && !contentAreaAppearance.BackColor.IsEmpty)
                AppearanceHelper.SetBackColor(this, contentAreaAppearance.BackColor);
        }

        public GroupBoxViewStyle ViewStyle { get; set; }
        public GroupBoxCaptionAlignment CaptionAlignment { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
