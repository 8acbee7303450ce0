// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridPrintDocument (the Infragistics grid's print
// document). A print document of the suite (page header and footer) that draws the grid's shown
// columns and rows on the page body through System.Drawing.Printing, as many pages as the rows
// need; child rows follow their parent row, indented. In the header and footer texts "<#>" is
// printed as the page number and "<##>" as the number of pages.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridPrintDocument : Infragistics.Win.Printing.UltraPrintDocument
    {
        private Appearance appearance;
        private List<PrintLine> lines;
        private int nextLine;

        public UltraGridPrintDocument()
        {
        }

        public UltraGridPrintDocument(IContainer container) : base(container)
        {
        }

        /// <summary>The grid whose rows are printed.</summary>
        public UltraGridBase Grid { get; set; }

        /// <summary>The look of the printed grid (its font).</summary>
        public Appearance Appearance
        {
            get { return this.appearance ?? (this.appearance = new Appearance()); }
            set { this.appearance = value; }
        }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);
            this.lines = this.BuildLines();
            this.nextLine = 0;
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            if (this.lines == null)
            {
                this.lines = this.BuildLines();
                this.nextLine = 0;
            }
            base.OnPrintPage(e);
            this.nextLine = this.PrintLines(e, this.nextLine, true);
            e.HasMorePages = this.nextLine < this.lines.Count;
            if (!e.HasMorePages)
            {
                this.lines = null;
            }
        }

        /// <summary>"&lt;#&gt;" is the page's number and "&lt;##&gt;" the number of pages of the print.</summary>
        protected override string PageText(string text, PrintPageEventArgs e)
        {
            if (text == null || !text.Contains("<#"))
            {
                return text;
            }
            int pages = 0;
            for (int next = 0; next < this.lines.Count || pages == 0; pages++)
            {
                next = this.PrintLines(e, next, false);
            }
            return text.Replace("<##>", pages.ToString()).Replace("<#>", this.CurrentPageNumber.ToString());
        }

        /// <summary>Prints (or, without draw, only counts) the lines that fit on a page from the first given; returns the next.</summary>
        private int PrintLines(PrintPageEventArgs e, int next, bool draw)
        {
            Rectangle body = this.GetBodyBounds(e);
            Graphics g = e.Graphics;
            Font baseFont = this.Grid != null ? this.Grid.Font : System.Windows.Forms.Control.DefaultFont;
            using (Font font = this.appearance != null && this.appearance.FontData.HasFontValues ? this.appearance.FontData.ToFont(baseFont) : (Font)baseFont.Clone())
            using (Font bold = new Font(font, FontStyle.Bold))
            {
                int lineHeight = (int)Math.Ceiling(font.GetHeight(g)) + 6;
                int y = body.Top;
                bool printedAny = false;
                // Each later page starts again with the column headers of band 0.
                if (next > 0 && next < this.lines.Count && this.lines[0].IsHeader && !this.lines[next].IsHeader)
                {
                    if (draw)
                    {
                        this.DrawLine(g, this.lines[0], bold, body, y, lineHeight);
                    }
                    y += lineHeight;
                }
                while (next < this.lines.Count)
                {
                    PrintLine line = this.lines[next];
                    if (printedAny && y + lineHeight > body.Bottom)
                    {
                        break;
                    }
                    if (draw)
                    {
                        this.DrawLine(g, line, line.IsHeader ? bold : font, body, y, lineHeight);
                    }
                    y += lineHeight;
                    printedAny = true;
                    next++;
                }
            }
            return next;
        }

        private void DrawLine(Graphics g, PrintLine line, Font font, Rectangle body, int y, int height)
        {
            int indent = line.Indent * 20;
            int available = Math.Max(10, body.Width - indent);
            int total = 0;
            foreach (int width in line.Widths)
            {
                total += width;
            }
            float scale = total > available ? (float)available / total : 1f;
            float x = body.Left + indent;
            using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap))
            {
                format.Trimming = StringTrimming.EllipsisCharacter;
                format.LineAlignment = StringAlignment.Center;
                for (int i = 0; i < line.Texts.Count; i++)
                {
                    float width = line.Widths[i] * scale;
                    RectangleF cell = new RectangleF(x, y, width, height);
                    if (line.IsHeader)
                    {
                        // The stub draws every cell with fixed colours (a gray border, a Gainsboro
                        // header fill and black text) and takes only the font from Appearance. The
                        // Infragistics print draws the grid with its own appearances.
                        g.FillRectangle(Brushes.Gainsboro, cell);
                    }
                    g.DrawRectangle(Pens.Gray, cell.X, cell.Y, cell.Width, cell.Height);
                    RectangleF inner = new RectangleF(cell.X + 2, cell.Y, Math.Max(1, cell.Width - 4), cell.Height);
                    g.DrawString(line.Texts[i], font, Brushes.Black, inner, format);
                    x += width;
                }
            }
        }

        /// <summary>The printed lines: band 0's header, then its shown rows, each followed by its child rows.</summary>
        private List<PrintLine> BuildLines()
        {
            List<PrintLine> result = new List<PrintLine>();
            if (this.Grid == null || this.Grid.Rows.Band == null)
            {
                return result;
            }
            this.AddRows(result, this.Grid.Rows, 0);
            return result;
        }

        private void AddRows(List<PrintLine> result, RowsCollection rows, int indent)
        {
            List<UltraGridColumn> columns = ShownColumns(rows.Band);
            if (rows.Band.ColHeadersVisible)
            {
                PrintLine header = new PrintLine(indent, true);
                foreach (UltraGridColumn column in columns)
                {
                    header.Add(column.Header.Caption ?? string.Empty, column.Width);
                }
                result.Add(header);
            }
            foreach (UltraGridRow row in rows)
            {
                if (row.Hidden)
                {
                    continue;
                }
                PrintLine line = new PrintLine(indent, false);
                foreach (UltraGridColumn column in columns)
                {
                    line.Add(row.Cells[column].Text, column.Width);
                }
                result.Add(line);
                foreach (RowsCollection children in row.ChildRowCollections())
                {
                    if (children.Count > 0)
                    {
                        this.AddRows(result, children, indent + 1);
                    }
                }
            }
        }

        private static List<UltraGridColumn> ShownColumns(UltraGridBand band)
        {
            List<UltraGridColumn> columns = new List<UltraGridColumn>();
            foreach (UltraGridColumn column in band.Columns.List)
            {
                if (!column.Hidden)
                {
                    columns.Add(column);
                }
            }
            columns.Sort((a, b) => a.Header.VisiblePosition != b.Header.VisiblePosition
                ? a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition) : a.Index.CompareTo(b.Index));
            return columns;
        }

        private class PrintLine
        {
            public PrintLine(int indent, bool isHeader)
            {
                this.Indent = indent;
                this.IsHeader = isHeader;
                this.Texts = new List<string>();
                this.Widths = new List<int>();
            }

            public int Indent { get; private set; }
            public bool IsHeader { get; private set; }
            public List<string> Texts { get; private set; }
            public List<int> Widths { get; private set; }

            public void Add(string text, int width)
            {
                this.Texts.Add(text ?? string.Empty);
                this.Widths.Add(Math.Max(10, width));
            }
        }
    }
}
