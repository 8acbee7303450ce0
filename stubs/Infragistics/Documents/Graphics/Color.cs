// Stand-in for Infragistics.Documents.Graphics.Color (document writer of the control suite): a
// plain colour value for report backgrounds.
namespace Infragistics.Documents.Graphics
{
    public class Color
    {
        internal readonly System.Drawing.Color Value;

        public Color(System.Drawing.Color color)
        {
            Value = color;
        }
    }
}
