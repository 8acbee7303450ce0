// Stand-in for Infragistics.Documents.Graphics.Brush and Brushes (document writer of the control
// suite): plain values naming the colour text is written in.
namespace Infragistics.Documents.Graphics
{
    public class Brush
    {
        internal readonly System.Drawing.Color Color;

        internal Brush(System.Drawing.Color color)
        {
            Color = color;
        }
    }

    /// <summary>The named brushes the program uses.</summary>
    public static class Brushes
    {
        public static Brush Black { get { return new Brush(System.Drawing.Color.Black); } }
        public static Brush Blue { get { return new Brush(System.Drawing.Color.Blue); } }
        public static Brush DarkBlue { get { return new Brush(System.Drawing.Color.DarkBlue); } }
        public static Brush DarkGreen { get { return new Brush(System.Drawing.Color.DarkGreen); } }
        public static Brush Gray { get { return new Brush(System.Drawing.Color.Gray); } }
        public static Brush Green { get { return new Brush(System.Drawing.Color.Green); } }
        public static Brush GreenYellow { get { return new Brush(System.Drawing.Color.GreenYellow); } }
        public static Brush Orange { get { return new Brush(System.Drawing.Color.Orange); } }
        public static Brush Purple { get { return new Brush(System.Drawing.Color.Purple); } }
        public static Brush Red { get { return new Brush(System.Drawing.Color.Red); } }
        public static Brush Yellow { get { return new Brush(System.Drawing.Color.Yellow); } }
    }
}
