// Stand-in for Infragistics.Documents.Graphics.Pen and Pens (document writer of the control
// suite): plain values for cell borders.
namespace Infragistics.Documents.Graphics
{
    public class Pen
    {
        private readonly Color color;
        private readonly float width;

        public Pen(Color color) : this(color, 1f)
        {
        }

        public Pen(Color color, float width)
        {
            this.color = color;
            this.width = width;
        }

        public Color Color { get { return color; } }
        public float Width { get { return width; } }
    }

    /// <summary>The named pens the program uses.</summary>
    public static class Pens
    {
        public static Pen Black { get { return new Pen(new Color(System.Drawing.Color.Black)); } }
    }
}
