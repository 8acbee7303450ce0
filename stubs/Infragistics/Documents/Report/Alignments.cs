// Stand-in for the alignment values of Infragistics.Documents.Report (document writer of the
// control suite): Alignment, ContentAlignment (cell and page alignment), TextAlignment and
// PageNumberAlignment. Plain value holders.
namespace Infragistics.Documents.Report
{
    public enum Alignment
    {
        Left,
        Center,
        Right,
        Top,
        Middle,
        Bottom
    }

    /// <summary>Where content sits inside a cell or on the page.</summary>
    public class ContentAlignment
    {
        private Alignment horizontal;
        private Alignment vertical;

        public ContentAlignment(Alignment horizontal, Alignment vertical)
        {
            this.horizontal = horizontal;
            this.vertical = vertical;
        }

        public Alignment Horizontal
        {
            get { return horizontal; }
            set { horizontal = value; }
        }

        public Alignment Vertical
        {
            get { return vertical; }
            set { vertical = value; }
        }

        public static ContentAlignment Left { get { return new ContentAlignment(Alignment.Left, Alignment.Top); } }
        public static ContentAlignment Center { get { return new ContentAlignment(Alignment.Center, Alignment.Top); } }
        public static ContentAlignment Right { get { return new ContentAlignment(Alignment.Right, Alignment.Top); } }
    }

    public enum TextAlignment
    {
        Left,
        Center,
        Right,
        Justify
    }

    public enum PageNumberAlignment
    {
        Left,
        Center,
        Right
    }

    /// <summary>Raised or lowered text.</summary>
    public enum FontVariant
    {
        Normal = 0,
        Subscript = 1,
        SubScript = Subscript,
        Superscript = 2
    }
}
