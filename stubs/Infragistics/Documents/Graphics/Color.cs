// Stand-in for Infragistics.Documents.Graphics.Color (document writer of the control suite): a
// plain colour value for report backgrounds, brushes and pens.
namespace Infragistics.Documents.Graphics
{
    public class Color
    {
        private readonly System.Drawing.Color value;

        public Color(System.Drawing.Color color)
        {
            value = color;
        }

        public Color(byte r, byte g, byte b)
        {
            value = System.Drawing.Color.FromArgb(r, g, b);
        }

        /// <summary>The colour as a System.Drawing colour.</summary>
        public System.Drawing.Color DrawingColor
        {
            get { return value; }
        }

        public override string ToString()
        {
            return value.ToString();
        }
    }
}
