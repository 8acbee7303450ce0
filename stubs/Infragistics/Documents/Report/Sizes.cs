// Stand-in for the size values of Infragistics.Documents.Report (document writer of the control
// suite): column widths (Width, FixedWidth), page sizes (PageSize, PageSizes) and page
// orientation. Sizes are in points.
namespace Infragistics.Documents.Report
{
    public abstract class Width
    {
    }

    public class FixedWidth : Width
    {
        internal readonly float Value;

        public FixedWidth(float value)
        {
            Value = value;
        }
    }

    public class PageSize
    {
        private readonly float width;
        internal readonly float Height;

        internal PageSize(float width, float height)
        {
            this.width = width;
            Height = height;
        }

        public float Width { get { return width; } }
    }

    public static class PageSizes
    {
        /// <summary>210 x 297 mm.</summary>
        public static PageSize A4 { get { return new PageSize(595f, 842f); } }
    }

    public enum PageOrientation
    {
        Portrait,
        Landscape
    }
}
