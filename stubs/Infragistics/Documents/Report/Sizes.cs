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
        private readonly float value;

        public FixedWidth(float value)
        {
            this.value = value;
        }

        public float Value { get { return value; } }
    }

    public class PageSize
    {
        private readonly float width;
        private readonly float height;

        public PageSize(float width, float height)
        {
            this.width = width;
            this.height = height;
        }

        public float Width { get { return width; } }
        public float Height { get { return height; } }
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
