// Stand-in for Infragistics.Win.Printing.UltraPrintDocument, PageSection and
// HeaderFooterPageSection (Infragistics Windows Forms suite): a PrintDocument with a page
// header and footer (left/centre/right texts, height, appearance), a page and a page body
// section with margins. Each page prints the header and footer texts, then raises PrintPage
// for the body; CurrentPageNumber counts the pages of the current print. The document keeps its
// own default page settings (margins, orientation, paper), which a printer's page settings can
// only give when a printer is installed.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;

namespace Infragistics.Win.Printing
{
    public class PageSection
    {
        private AppearanceBase appearance;
        private readonly Margins margins = new Margins(0, 0, 0, 0);
        private readonly Margins padding = new Margins(0, 0, 0, 0);

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Infragistics.Win.Appearance()); }
            set { appearance = value; }
        }

        public UIElementBorderStyle BorderStyle { get; set; }

        public Margins Margins { get { return margins; } }

        public Margins Padding { get { return padding; } }
    }


    public class HeaderFooterPageSection : PageSection
    {
        public string TextLeft { get; set; }
        public string TextCenter { get; set; }
        public string TextRight { get; set; }

        /// <summary>Height in hundredths of an inch; 0 sizes the section to its text.</summary>
        public int Height { get; set; }

        public bool ReverseTextOnEvenPages { get; set; }

        internal bool HasContent
        {
            get
            {
                return Height > 0 || !string.IsNullOrEmpty(TextLeft) || !string.IsNullOrEmpty(TextCenter)
                    || !string.IsNullOrEmpty(TextRight) || (Appearance.ImageBackground != null);
            }
        }
    }

    /// <summary>The page settings a print document keeps itself: margins, orientation and paper (A4).</summary>
    public class PrintDocumentPageSettings
    {
        private readonly Margins margins = new Margins(100, 100, 100, 100);
        private PaperSize paperSize = new PaperSize("A4", 827, 1169);

        public Margins Margins { get { return margins; } }

        public bool Landscape { get; set; }

        public PaperSize PaperSize
        {
            get { return paperSize; }
            set { paperSize = value; }
        }

        /// <summary>The page's size, turned when the page is landscape.</summary>
        public Rectangle Bounds
        {
            get { return Landscape ? new Rectangle(0, 0, paperSize.Height, paperSize.Width) : new Rectangle(0, 0, paperSize.Width, paperSize.Height); }
        }
    }

    [ToolboxItem(true)]
    public class UltraPrintDocument : PrintDocument
    {
        private readonly PrintDocumentPageSettings defaultPageSettings = new PrintDocumentPageSettings();
        private readonly HeaderFooterPageSection header = new HeaderFooterPageSection();
        private readonly HeaderFooterPageSection footer = new HeaderFooterPageSection();
        private readonly PageSection page = new PageSection();
        private readonly PageSection pageBody = new PageSection();

        public UltraPrintDocument() { }

        public UltraPrintDocument(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public HeaderFooterPageSection Header { get { return header; } }
        public HeaderFooterPageSection Footer { get { return footer; } }
        public PageSection Page { get { return page; } }
        public PageSection PageBody { get { return pageBody; } }

        public new PrintDocumentPageSettings DefaultPageSettings { get { return defaultPageSettings; } }

        /// <summary>Number of the page being printed (1 for the first page of a print).</summary>
        public int CurrentPageNumber { get; private set; }

        public object Theme { get; set; }

        /// <summary>The size left for the body on a page of this size, after margins, header and footer.</summary>
        public Size CalculateAvailablePageSize(Size pageSize)
        {
            Margins m = SafeMargins(this);
            int width = pageSize.Width - m.Left - m.Right - page.Margins.Left - page.Margins.Right
                        - pageBody.Margins.Left - pageBody.Margins.Right;
            int height = pageSize.Height - m.Top - m.Bottom - page.Margins.Top - page.Margins.Bottom
                         - pageBody.Margins.Top - pageBody.Margins.Bottom
                         - SectionHeight(header, null) - SectionHeight(footer, null);
            return new Size(Math.Max(0, width), Math.Max(0, height));
        }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            CurrentPageNumber = 0;
            base.OnBeginPrint(e);
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            CurrentPageNumber++;
            Rectangle bounds = e.MarginBounds;
            Graphics g = e.Graphics;
            int headerHeight = SectionHeight(header, g);
            int footerHeight = SectionHeight(footer, g);
            if (headerHeight > 0)
                DrawSection(g, header, new Rectangle(bounds.Left, bounds.Top, bounds.Width, headerHeight), e);
            if (footerHeight > 0)
                DrawSection(g, footer, new Rectangle(bounds.Left, bounds.Bottom - footerHeight, bounds.Width, footerHeight), e);
            base.OnPrintPage(e);
        }

        /// <summary>A header or footer text as the current page prints it (the grid document fills in its page codes).</summary>
        protected virtual string PageText(string text, PrintPageEventArgs e)
        {
            return text;
        }

        /// <summary>The part of the margin bounds left for the body of the page.</summary>
        protected Rectangle GetBodyBounds(PrintPageEventArgs e)
        {
            Rectangle bounds = e.MarginBounds;
            int headerHeight = SectionHeight(header, e.Graphics);
            int footerHeight = SectionHeight(footer, e.Graphics);
            return new Rectangle(bounds.Left + pageBody.Margins.Left, bounds.Top + headerHeight + pageBody.Margins.Top,
                bounds.Width - pageBody.Margins.Left - pageBody.Margins.Right,
                Math.Max(0, bounds.Height - headerHeight - footerHeight - pageBody.Margins.Top - pageBody.Margins.Bottom));
        }

        private static int SectionHeight(HeaderFooterPageSection section, Graphics g)
        {
            if (section.Height > 0) return section.Height;
            if (!section.HasContent) return 0;
            int lines = 1;
            foreach (string text in new[] { section.TextLeft, section.TextCenter, section.TextRight })
                if (text != null) lines = Math.Max(lines, text.Split('\n').Length);
            return lines * 18 + 4;
        }

        private void DrawSection(Graphics g, HeaderFooterPageSection section, Rectangle area, PrintPageEventArgs e)
        {
            if (g == null) return;
            Image background = section.Appearance.ImageBackground;
            if (background != null)
            {
                try { g.DrawImage(background, new Rectangle(area.Location, new Size(Math.Min(area.Width, background.Width), Math.Min(area.Height, background.Height)))); }
                catch (Exception) { }
            }
            using (Font font = CreateFont(section.Appearance))
            {
                Brush brush = Brushes.Black;
                DrawText(g, PageText(section.TextLeft, e), font, brush, area, StringAlignment.Near);
                DrawText(g, PageText(section.TextCenter, e), font, brush, area, StringAlignment.Center);
                DrawText(g, PageText(section.TextRight, e), font, brush, area, StringAlignment.Far);
            }
        }

        private static void DrawText(Graphics g, string text, Font font, Brush brush, Rectangle area, StringAlignment alignment)
        {
            if (string.IsNullOrEmpty(text)) return;
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = alignment;
                format.LineAlignment = StringAlignment.Near;
                g.DrawString(text, font, brush, area, format);
            }
        }

        private static Font CreateFont(AppearanceBase appearance)
        {
            float size = 9f;
            FontStyle style = FontStyle.Regular;
            string name = "Arial";
            try
            {
                FontData data = appearance.FontData;
                if (data.SizeInPoints > 0) size = data.SizeInPoints;
                if (data.Bold == DefaultableBoolean.True) style |= FontStyle.Bold;
                if (data.Italic == DefaultableBoolean.True) style |= FontStyle.Italic;
                if (!string.IsNullOrEmpty(data.Name)) name = data.Name;
            }
            catch (Exception) { }
            return new Font(name, size, style);
        }

        /// <summary>The document's margins, or one inch each when no printer can tell them.</summary>
        internal static Margins SafeMargins(PrintDocument document)
        {
            if (document is UltraPrintDocument) return ((UltraPrintDocument)document).DefaultPageSettings.Margins;
            try { return document.DefaultPageSettings.Margins; }
            catch (Exception) { return new Margins(100, 100, 100, 100); }
        }
    }
}
