// Stand-in for Background, Borders, Paddings and Margins of Infragistics.Documents.Report
// (document writer of the control suite). Plain value holders.
using DocColor = Infragistics.Documents.Graphics.Color;
using DocPen = Infragistics.Documents.Graphics.Pen;

namespace Infragistics.Documents.Report
{
    public class Background
    {
        private readonly DocColor color;

        public Background(DocColor color)
        {
            this.color = color;
        }

        public DocColor Color { get { return color; } }
    }

    public class Borders
    {
        private readonly DocPen pen;

        /// <summary>The same pen on all four sides.</summary>
        public Borders(DocPen pen)
        {
            this.pen = pen;
        }

        public DocPen Pen { get { return pen; } }
    }

    /// <summary>Space inside a cell.</summary>
    public class Paddings
    {
        private float left, top, right, bottom;

        public float Left { get { return left; } set { left = value; } }
        public float Top { get { return top; } set { top = value; } }
        public float Right { get { return right; } set { right = value; } }
        public float Bottom { get { return bottom; } set { bottom = value; } }

        /// <summary>Sets all four sides; reads the left one.</summary>
        public float All
        {
            get { return left; }
            set { left = top = right = bottom = value; }
        }
    }

    /// <summary>Page margins of a section.</summary>
    public class Margins
    {
        private float left, top, right, bottom;

        public float Left { get { return left; } set { left = value; } }
        public float Top { get { return top; } set { top = value; } }
        public float Right { get { return right; } set { right = value; } }
        public float Bottom { get { return bottom; } set { bottom = value; } }

        public float All
        {
            get { return left; }
            set { left = top = right = bottom = value; }
        }
    }
}
