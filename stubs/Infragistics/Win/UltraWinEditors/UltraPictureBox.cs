// Stand-in for Infragistics.Win.UltraWinEditors.UltraPictureBox (Infragistics Windows Forms
// suite): a Windows Forms PictureBox that scales its image to fit and shows DefaultImage while
// it has none.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraPictureBox : PictureBox, ISupportInitialize
    {
        private AppearanceBase appearance;
        private object image;
        private Image defaultImage;

        public UltraPictureBox()
        {
            SizeMode = PictureBoxSizeMode.Zoom;
        }

        /// <summary>The picture set (an Image, as the designer hands it over as object); null when
        /// none, and the DefaultImage is then shown.</summary>
        public new object Image
        {
            get { return image; }
            set { image = value; base.Image = (value as Image) ?? defaultImage; }
        }

        public Image DefaultImage
        {
            get { return defaultImage; }
            set { defaultImage = value; if (image == null) base.Image = value; }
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
                AppearanceHelper.Attach(this, old, value, delegate { AppearanceHelper.Apply(this, appearance); });
            }
        }

        public new UIElementBorderStyle BorderStyle { get; set; }
        public Color BorderShadowColor { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
