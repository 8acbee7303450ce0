// Stand-in for the content objects of the document writer of the control suite (what
// ISection.AddText/AddGrid/AddImage and the grid's AddRow/AddCell hand back). Each keeps what the
// program puts in it, in order, and writes it as plain text lines: a text as its lines, a grid
// row as its cells' texts joined by " | ", an image as "[Image WxH]".
using System.Collections.Generic;
using System.Text;
using Infragistics.Documents.Report.Grid;
using Infragistics.Documents.Report.Section;
using Infragistics.Documents.Report.Text;
using DocImage = Infragistics.Documents.Graphics.Image;

namespace Infragistics.Documents.Report
{
    internal interface IWritable
    {
        void Write(List<string> lines);

        string Inline();
    }

    internal class SectionContent : ISection, IWritable
    {
        private readonly List<IWritable> items = new List<IWritable>();
        private PageOrientation pageOrientation = PageOrientation.Portrait;
        private PageSize pageSize = PageSizes.A4;
        private readonly Margins pageMargins = new Margins();
        private readonly ContentAlignment pageAlignment = ContentAlignment.Left;
        private PageNumbering pageNumbering;

        public IText AddText()
        {
            TextContent t = new TextContent();
            items.Add(t);
            return t;
        }

        public IGrid AddGrid()
        {
            GridContent g = new GridContent();
            items.Add(g);
            return g;
        }

        public void AddImage(DocImage image)
        {
            items.Add(new ImageContent(image));
        }

        public PageOrientation PageOrientation { get { return pageOrientation; } set { pageOrientation = value; } }
        public PageSize PageSize { get { return pageSize; } set { pageSize = value; } }
        public Margins PageMargins { get { return pageMargins; } }
        public ContentAlignment PageAlignment { get { return pageAlignment; } }
        public PageNumbering PageNumbering { get { return pageNumbering; } set { pageNumbering = value; } }

        /// <summary>
        /// Page orientation, size, margins, alignment and numbering are only stored here and never
        /// change the lines written, whereas the suite's report lays its content out on pages with
        /// those settings.
        /// </summary>
        public void Write(List<string> lines)
        {
            foreach (IWritable item in items)
                item.Write(lines);
        }

        public string Inline()
        {
            List<string> lines = new List<string>();
            Write(lines);
            return string.Join(" ", lines.ToArray());
        }
    }

    internal class TextContent : IText, IWritable
    {
        private readonly StringBuilder content = new StringBuilder();
        private TextAlignment alignment = TextAlignment.Left;
        private Style style;

        public void AddContent(string text)
        {
            content.Append(text);
        }

        public TextAlignment Alignment { get { return alignment; } set { alignment = value; } }
        public Style Style { get { return style; } set { style = value; } }

        /// <summary>
        /// Alignment and Style are kept but ignored when writing, unlike the suite's report, which
        /// draws the text with them.
        /// </summary>
        public void Write(List<string> lines)
        {
            lines.AddRange(content.ToString().Replace("\r\n", "\n").Split('\n'));
        }

        public string Inline()
        {
            return content.ToString().Replace("\r\n", " ").Replace('\n', ' ');
        }
    }

    internal class ImageContent : IWritable
    {
        private readonly DocImage image;

        public ImageContent(DocImage image)
        {
            this.image = image;
        }

        public void Write(List<string> lines)
        {
            lines.Add(Inline());
        }

        public string Inline()
        {
            return "[Image " + image.Picture.Width + "x" + image.Picture.Height + "]";
        }
    }

    internal class GridContent : IGrid, IWritable
    {
        private readonly List<GridColumnContent> columns = new List<GridColumnContent>();
        private readonly GridRowContent header = new GridRowContent();
        private readonly GridRowContent footer = new GridRowContent();
        private readonly List<GridRowContent> rows = new List<GridRowContent>();

        public IGridColumn AddColumn()
        {
            GridColumnContent c = new GridColumnContent();
            columns.Add(c);
            return c;
        }

        public IGridRow AddRow()
        {
            GridRowContent r = new GridRowContent();
            rows.Add(r);
            return r;
        }

        public IGridHeader Header { get { return header; } }
        public IGridFooter Footer { get { return footer; } }

        /// <summary>
        /// Column widths and the Repeat flag of the header and footer have no effect here, so the
        /// header is written once ahead of all rows, while the suite's grid can repeat it on every
        /// page.
        /// </summary>
        public void Write(List<string> lines)
        {
            if (header.HasCells)
                lines.Add(header.Inline());
            foreach (GridRowContent r in rows)
                lines.Add(r.Inline());
            if (footer.HasCells)
                lines.Add(footer.Inline());
        }

        public string Inline()
        {
            List<string> lines = new List<string>();
            Write(lines);
            return string.Join(" ", lines.ToArray());
        }
    }

    internal class GridColumnContent : IGridColumn
    {
        private Width width;

        public Width Width { get { return width; } set { width = value; } }
    }

    /// <summary>A grid row; the grid's header and footer are rows too.</summary>
    internal class GridRowContent : IGridRow, IGridHeader, IGridFooter
    {
        private readonly List<GridCellContent> cells = new List<GridCellContent>();
        private bool repeat;

        public IGridCell AddCell()
        {
            GridCellContent c = new GridCellContent();
            cells.Add(c);
            return c;
        }

        public bool Repeat { get { return repeat; } set { repeat = value; } }

        public bool HasCells { get { return cells.Count > 0; } }

        public string Inline()
        {
            List<string> texts = new List<string>();
            foreach (GridCellContent c in cells)
                texts.Add(c.Inline());
            return string.Join(" | ", texts.ToArray());
        }
    }

    internal class GridCellContent : IGridCell
    {
        private readonly List<IWritable> items = new List<IWritable>();
        private Background background;
        private Borders borders;
        private readonly Paddings paddings = new Paddings();
        private ContentAlignment alignment = ContentAlignment.Left;
        private int colSpan = 1;

        public IText AddText()
        {
            TextContent t = new TextContent();
            items.Add(t);
            return t;
        }

        public void AddImage(DocImage image)
        {
            items.Add(new ImageContent(image));
        }

        public Background Background { get { return background; } set { background = value; } }
        public Borders Borders { get { return borders; } set { borders = value; } }
        public Paddings Paddings { get { return paddings; } }
        public ContentAlignment Alignment { get { return alignment; } set { alignment = value; } }
        public int ColSpan { get { return colSpan; } set { colSpan = value; } }

        /// <summary>
        /// Background, borders, paddings, alignment and ColSpan are stored but leave the text
        /// unchanged, unlike the suite's grid, which draws them; a span of 2 still gives this one
        /// cell's text.
        /// </summary>
        public string Inline()
        {
            List<string> texts = new List<string>();
            foreach (IWritable item in items)
                texts.Add(item.Inline());
            return string.Join(" ", texts.ToArray());
        }
    }
}
