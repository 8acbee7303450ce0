// Stand-in for Infragistics.Win.Misc.UltraLabel (Infragistics Windows Forms suite): a
// Windows Forms Label whose Appearance (colours, font, alignment, image) is handed on to it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// AutoSize starts false. Appearance changes go to AppearanceHelper, then the Label's text
    /// alignment and image are set, and the image is cleared when the Appearance has none.
    /// </summary>
    public class UltraLabel : Label, ISupportInitialize
    {
        private AppearanceBase appearance;

        public UltraLabel()
        {
            AutoSize = false;
        }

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
            TextAlign = AppearanceHelper.ToContentAlignment(appearance.TextHAlign, appearance.TextVAlign, TextAlign);
            Image img = AppearanceHelper.ImageOf(appearance);
            if (img != null)
            {
                Image = img;
                ImageAlign = AppearanceHelper.ToContentAlignment(appearance.ImageHAlign, appearance.ImageVAlign, ContentAlignment.MiddleLeft);
            }
            else if (appearance.Image == null) Image = null;
        }

        public Size ImageSize { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
