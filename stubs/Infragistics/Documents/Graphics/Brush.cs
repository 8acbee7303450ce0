// Stand-in for Infragistics.Documents.Graphics.Brush, SolidColorBrush and Brushes (document writer
// of the control suite): plain values naming the colour text is written in.
namespace Infragistics.Documents.Graphics
{
    public abstract class Brush
    {
    }

    public class SolidColorBrush : Brush
    {
        private readonly Color color;

        public SolidColorBrush(Color color)
        {
            this.color = color;
        }

        public Color Color
        {
            get { return color; }
        }

        public override string ToString()
        {
            return color.ToString();
        }
    }

    /// <summary>The named brushes the program uses.</summary>
    public static class Brushes
    {
        public static Brush Black { get { return Of(System.Drawing.Color.Black); } }
        public static Brush Blue { get { return Of(System.Drawing.Color.Blue); } }
        public static Brush DarkBlue { get { return Of(System.Drawing.Color.DarkBlue); } }
        public static Brush DarkGreen { get { return Of(System.Drawing.Color.DarkGreen); } }
        public static Brush Gray { get { return Of(System.Drawing.Color.Gray); } }
        public static Brush Green { get { return Of(System.Drawing.Color.Green); } }
        public static Brush GreenYellow { get { return Of(System.Drawing.Color.GreenYellow); } }
        public static Brush Orange { get { return Of(System.Drawing.Color.Orange); } }
        public static Brush Purple { get { return Of(System.Drawing.Color.Purple); } }
        public static Brush Red { get { return Of(System.Drawing.Color.Red); } }
        public static Brush Yellow { get { return Of(System.Drawing.Color.Yellow); } }

        private static Brush Of(System.Drawing.Color c)
        {
            return new SolidColorBrush(new Color(c));
        }
    }
}
