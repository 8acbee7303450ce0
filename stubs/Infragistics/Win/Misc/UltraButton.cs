// Stand-in for Infragistics.Win.Misc.UltraButton (Infragistics Windows Forms suite): a
// Windows Forms Button (Click, DialogResult, Enabled work as such) whose Appearance is handed on.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Reading Appearance creates one if none is set. Its changes go through AppearanceHelper, and
    /// then the Button's own image and alignments are set. ImageSize, ButtonStyle and UseOsThemes
    /// are only stored.
    /// </summary>
    public class UltraButton : Button, ISupportInitialize
    {
        private AppearanceBase appearance;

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
                ApplyOwnAppearance();
            }
        }

        private void OnAppearanceChanged(object sender, EventArgs e)
        {
            AppearanceHelper.Apply(this, appearance);
            ApplyOwnAppearance();
        }

        private void ApplyOwnAppearance()
        {
            if (appearance == null) return;
            Image img = AppearanceHelper.ImageOf(appearance);
            if (img != null)
            {
                Image = img;
                ImageAlign = AppearanceHelper.ToContentAlignment(appearance.ImageHAlign, appearance.ImageVAlign, ContentAlignment.MiddleLeft);
                TextImageRelation = TextImageRelation.ImageBeforeText;
            }
            TextAlign = AppearanceHelper.ToContentAlignment(appearance.TextHAlign, appearance.TextVAlign, TextAlign);
        }

        public Size ImageSize { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
