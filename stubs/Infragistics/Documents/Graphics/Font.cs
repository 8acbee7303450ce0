// Stand-in for Infragistics.Documents.Graphics.Font, FontStyle and Fonts (document writer of the
// control suite): plain values naming the font a text is written in.
using System;

namespace Infragistics.Documents.Graphics
{
    [Flags]
    public enum FontStyle
    {
        Regular = 0,
        Bold = 1,
        Italic = 2,
        Underline = 4
    }

    public class Font
    {
        private readonly string name;
        private readonly float size;
        private readonly FontStyle style;

        public Font(string name, float size) : this(name, size, FontStyle.Regular)
        {
        }

        public Font(string name, float size, FontStyle style)
        {
            this.name = name;
            this.size = size;
            this.style = style;
        }

        public string Name { get { return name; } }
        public float Size { get { return size; } }
        public FontStyle Style { get { return style; } }
    }

    /// <summary>The named fonts the program uses.</summary>
    public static class Fonts
    {
        public static Font Arial { get { return new Font("Arial", 10); } }
    }
}
