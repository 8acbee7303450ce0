// Stand-in for Infragistics.Documents.Graphics.Font, FontStyle and Fonts (document writer of the
// control suite): plain values naming the font a text is written in.
using System;

namespace Infragistics.Documents.Graphics
{
    [Flags]
    public enum FontStyle
    {
        Bold = 1,
        Underline = 4
    }

    public class Font
    {
        internal readonly string Name;
        internal readonly float Size;
        internal readonly FontStyle Style;

        public Font(string name, float size) : this(name, size, 0)
        {
        }

        public Font(string name, float size, FontStyle style)
        {
            Name = name;
            Size = size;
            Style = style;
        }
    }

    /// <summary>The named fonts the program uses.</summary>
    public static class Fonts
    {
        public static Font Arial { get { return new Font("Arial", 10); } }
    }
}
