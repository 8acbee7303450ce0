// Stand-in for Background, Borders, Paddings and Margins of Infragistics.Documents.Report
// (document writer of the control suite). Plain value holders.
using DocColor = Infragistics.Documents.Graphics.Color;
using DocPen = Infragistics.Documents.Graphics.Pen;

namespace Infragistics.Documents.Report
{
    public class Background
    {
        internal readonly DocColor Color;

        public Background(DocColor color)
        {
            Color = color;
        }
    }

    public class Borders
    {
        internal readonly DocPen Pen;

        /// <summary>The same pen on all four sides.</summary>
        public Borders(DocPen pen)
        {
            Pen = pen;
        }
    }

    /// <summary>Space inside a cell, the same on all four sides.</summary>
    public class Paddings
    {
        private float all;

        internal Paddings()
        {
        }

        public float All
        {
            get { return all; }
            set { all = value; }
        }
    }

    /// <summary>Page margins of a section.</summary>
    public class Margins
    {
        private float left, top, right, bottom;

        internal Margins()
        {
        }

        public float Left { get { return left; } set { left = value; } }
        public float Top { get { return top; } set { top = value; } }
        public float Right { get { return right; } set { right = value; } }
        public float Bottom { get { return bottom; } set { bottom = value; } }
    }
}
