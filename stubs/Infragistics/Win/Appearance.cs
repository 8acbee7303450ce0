// Stand-in for Infragistics.Win.AppearanceBase, Infragistics.Win.Appearance and
// Infragistics.Win.FontData (Infragistics Windows Forms suite): the look of an element.
// Every look value is a plain stored property; nested FontData is made on first read so that
// x.Appearance.FontData.Bold = ... works. Controls that own an appearance may listen to
// PropertyChanged to hand a few values (colours, font) on to the Windows Forms control.
using System;
using System.Drawing;

namespace Infragistics.Win
{
    /// <summary>
    /// Keeps look values only. PropertyChanged fires just for BackColor, ForeColor, Image,
    /// TextHAlign and FontData changes, and every other setter stores its value silently. CopyTo
    /// copies every public read-write property of AppearanceBase by reflection, Key and Tag
    /// included, and then the font values.
    /// </summary>
    public abstract class AppearanceBase
    {
        private FontData fontData;
        private object image;

        /// <summary>Raised whenever a look value changes, so an owning control can follow it.</summary>
        public event EventHandler PropertyChanged;

        protected void OnPropertyChanged()
        {
            EventHandler h = PropertyChanged;
            if (h != null) h(this, EventArgs.Empty);
        }

        public string Key { get; set; }
        public object Tag { get; set; }

        private Color backColor = Color.Empty;
        public Color BackColor { get { return backColor; } set { backColor = value; OnPropertyChanged(); } }
        public Color BackColor2 { get; set; }
        public Color BackColorDisabled { get; set; }
        public Color BackColorDisabled2 { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }

        private Color foreColor = Color.Empty;
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnPropertyChanged(); } }
        public Color ForeColorDisabled { get; set; }

        public Color BorderColor { get; set; }
        public Color BorderColor2 { get; set; }
        public Color BorderColor3DBase { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }

        /// <summary>An Image, or an index/key into an image list; kept as given.</summary>
        public object Image { get { return image; } set { image = value; OnPropertyChanged(); } }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public Image ImageBackground { get; set; }
        public ImageBackgroundStyle ImageBackgroundStyle { get; set; }
        public Size ImageSize { get; set; }

        private HAlign textHAlign;
        public HAlign TextHAlign { get { return textHAlign; } set { textHAlign = value; OnPropertyChanged(); } }
        public VAlign TextVAlign { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public DefaultableBoolean WrapText { get; set; }

        public string TextHAlignAsString
        {
            get { return TextHAlign.ToString(); }
            set { TextHAlign = (HAlign)Enum.Parse(typeof(HAlign), value, true); }
        }

        public string TextVAlignAsString
        {
            get { return TextVAlign.ToString(); }
            set { TextVAlign = (VAlign)Enum.Parse(typeof(VAlign), value, true); }
        }

        public FontData FontData
        {
            get
            {
                if (fontData == null)
                {
                    fontData = new FontData();
                    fontData.Changed += delegate { OnPropertyChanged(); };
                }
                return fontData;
            }
        }

        /// <summary>Copies every stored look value onto another appearance.</summary>
        public void CopyTo(AppearanceBase target)
        {
            if (target == null) return;
            foreach (System.Reflection.PropertyInfo p in typeof(AppearanceBase).GetProperties())
            {
                if (p.CanRead && p.CanWrite && !p.Name.EndsWith("AsString"))
                    p.SetValue(target, p.GetValue(this, null), null);
            }
            if (fontData != null) fontData.CopyTo(target.FontData);
        }
    }

    public class Appearance : AppearanceBase
    {
        public Appearance() { }
        public Appearance(string key) { Key = key; }
    }

    public class FontData
    {
        internal event EventHandler Changed;

        /// <summary>
        /// This stub gives strikeout no public property, unlike the Infragistics FontData, which
        /// has Strikeout. So it can only stay Default, and ToFont keeps the base font's strikeout.
        /// </summary>
        private DefaultableBoolean bold, italic, underline, strikeout;
        private float sizeInPoints;
        private string name;

        private void Raise() { EventHandler h = Changed; if (h != null) h(this, EventArgs.Empty); }

        public DefaultableBoolean Bold { get { return bold; } set { bold = value; Raise(); } }
        public DefaultableBoolean Italic { get { return italic; } set { italic = value; Raise(); } }
        public DefaultableBoolean Underline { get { return underline; } set { underline = value; Raise(); } }
        public float SizeInPoints { get { return sizeInPoints; } set { sizeInPoints = value; Raise(); } }
        public string Name { get { return name; } set { name = value; Raise(); } }

        public string BoldAsString
        {
            get { return Bold.ToString(); }
            set { Bold = (DefaultableBoolean)Enum.Parse(typeof(DefaultableBoolean), value, true); }
        }

        internal void CopyTo(FontData target)
        {
            target.bold = bold; target.italic = italic; target.underline = underline;
            target.strikeout = strikeout; target.sizeInPoints = sizeInPoints; target.name = name;
            target.Raise();
        }

        /// <summary>The font these values make from a base font (null values keep the base's).</summary>
        public Font ToFont(Font baseFont)
        {
            if (baseFont == null) baseFont = Control.DefaultFont;
            FontStyle style = baseFont.Style;
            if (bold == DefaultableBoolean.True) style |= FontStyle.Bold; else if (bold == DefaultableBoolean.False) style &= ~FontStyle.Bold;
            if (italic == DefaultableBoolean.True) style |= FontStyle.Italic; else if (italic == DefaultableBoolean.False) style &= ~FontStyle.Italic;
            if (underline == DefaultableBoolean.True) style |= FontStyle.Underline; else if (underline == DefaultableBoolean.False) style &= ~FontStyle.Underline;
            if (strikeout == DefaultableBoolean.True) style |= FontStyle.Strikeout; else if (strikeout == DefaultableBoolean.False) style &= ~FontStyle.Strikeout;
            float size = sizeInPoints > 0 ? sizeInPoints : baseFont.SizeInPoints;
            string family = string.IsNullOrEmpty(name) ? baseFont.FontFamily.Name : name;
            try { return new Font(family, size, style, GraphicsUnit.Point); }
            catch (ArgumentException) { return new Font(baseFont.FontFamily, size, style, GraphicsUnit.Point); }
        }

        private static class Control
        {
            public static Font DefaultFont { get { return System.Windows.Forms.Control.DefaultFont; } }
        }

        public bool HasFontValues
        {
            get
            {
                return bold != DefaultableBoolean.Default || italic != DefaultableBoolean.Default ||
                       underline != DefaultableBoolean.Default || strikeout != DefaultableBoolean.Default ||
                       sizeInPoints > 0 || !string.IsNullOrEmpty(name);
            }
        }
    }
}
