// Stand-in for Infragistics.Documents.Graphics.Pen and Pens (document writer of the control
// suite): plain values for cell borders.
namespace Infragistics.Documents.Graphics
{
    public class Pen
    {
        internal readonly System.Drawing.Color Color;

        internal Pen(System.Drawing.Color color)
        {
            Color = color;
        }
    }

    /// <summary>The named pens the program uses.</summary>
    public static class Pens
    {
        public static Pen Black { get { return new Pen(System.Drawing.Color.Black); } }
    }
}
