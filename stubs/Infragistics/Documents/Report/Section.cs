// Stand-in for Infragistics.Documents.Report.Section (document writer of the control suite):
// ISection, a run of pages holding texts, grids and images in the order they are added, and
// PageNumbering, its page number settings.
using Infragistics.Documents.Report;
using Infragistics.Documents.Report.Grid;
using Infragistics.Documents.Report.Text;
using DocImage = Infragistics.Documents.Graphics.Image;

namespace Infragistics.Documents.Report.Section
{
    public interface ISection
    {
        IText AddText();

        IGrid AddGrid();

        void AddImage(DocImage image);

        PageOrientation PageOrientation { get; set; }

        PageSize PageSize { get; set; }

        Margins PageMargins { get; }

        ContentAlignment PageAlignment { get; }

        PageNumbering PageNumbering { get; set; }
    }

    public class PageNumbering
    {
        private Style style;
        private string template = "[Page #]";
        private bool @continue = true;
        private bool skipFirst;
        private PageNumberAlignment alignment = PageNumberAlignment.Center;
        private float offsetY;

        public Style Style
        {
            get { return style; }
            set { style = value; }
        }

        /// <summary>Text of each page number: [Page #] is the page, [TotalPages] the page count.</summary>
        public string Template
        {
            get { return template; }
            set { template = value; }
        }

        public bool Continue
        {
            get { return @continue; }
            set { @continue = value; }
        }

        public bool SkipFirst
        {
            get { return skipFirst; }
            set { skipFirst = value; }
        }

        public PageNumberAlignment Alignment
        {
            get { return alignment; }
            set { alignment = value; }
        }

        public float OffsetY
        {
            get { return offsetY; }
            set { offsetY = value; }
        }
    }
}
