// Stand-in for the drawn items of the chart control suite (Infragistics.UltraChart.Core.Primitives,
// which the program imports): what the chart stand-in drew last (bars, slices, points and texts),
// used to find the item under the mouse for its tooltip.
using System.Drawing;

namespace Infragistics.UltraChart.Core.Primitives
{
    internal enum PrimitiveKind
    {
        Bar,
        Slice,
        Point,
        Text
    }

    internal class Primitive
    {
        private readonly PrimitiveKind kind;
        private readonly RectangleF bounds;
        private readonly int row;
        private readonly int column;
        private readonly double value;
        private readonly string text;

        public Primitive(PrimitiveKind kind, RectangleF bounds, int row, int column, double value, string text)
        {
            this.kind = kind;
            this.bounds = bounds;
            this.row = row;
            this.column = column;
            this.value = value;
            this.text = text;
        }

        public PrimitiveKind Kind { get { return kind; } }
        public RectangleF Bounds { get { return bounds; } }
        /// <summary>Data row of a bar, slice or point; -1 for other texts.</summary>
        public int Row { get { return row; } }
        /// <summary>Series (numeric column) of a bar, slice or point; -1 for other texts.</summary>
        public int Column { get { return column; } }
        public double Value { get { return value; } }
        public string Text { get { return text; } }
    }
}
