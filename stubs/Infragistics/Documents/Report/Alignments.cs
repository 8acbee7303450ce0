// Stand-in for the alignment values of Infragistics.Documents.Report (document writer of the
// control suite): Alignment, ContentAlignment (cell and page alignment), TextAlignment and
// PageNumberAlignment. Plain value holders.
namespace Infragistics.Documents.Report
{
    public enum Alignment
    {
        Left,
        Center,
        Right
    }

    /// <summary>Where content sits inside a cell or on the page.</summary>
    public class ContentAlignment
    {
        private Alignment horizontal;

        internal ContentAlignment(Alignment horizontal)
        {
            this.horizontal = horizontal;
        }

        public Alignment Horizontal
        {
            get { return horizontal; }
            set { horizontal = value; }
        }

        public static ContentAlignment Left { get { return new ContentAlignment(Alignment.Left); } }
        public static ContentAlignment Center { get { return new ContentAlignment(Alignment.Center); } }
        public static ContentAlignment Right { get { return new ContentAlignment(Alignment.Right); } }
    }

    public enum TextAlignment
    {
        Left,
        Center,
        Right
    }

    public enum PageNumberAlignment
    {
        Center
    }

    /// <summary>Lowered text (Normal is the stand-in's own default). The program spells Subscript
    /// both ways.</summary>
    public enum FontVariant
    {
        Normal = 0,
        Subscript = 1,
        SubScript = Subscript
    }
}
