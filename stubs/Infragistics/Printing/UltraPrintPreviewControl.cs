// Stand-in for Infragistics.Win.Printing.UltraPrintPreviewControl and PreviewSettings
// (Infragistics Windows Forms suite): a scrollable panel that prints the Document it is given
// into page images and shows them at the zoom its settings ask for. The preview is made when
// the control is first shown, again after InvalidatePreview/GeneratePreview or a new Document,
// and PreviewGenerated is raised each time. A print error is shown in the panel.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Infragistics.Win.Printing
{
    public class PreviewSettings
    {
        private ZoomMode zoomMode = ZoomMode.WholePage;

        internal event EventHandler Changed;

        public ZoomMode ZoomMode
        {
            get { return zoomMode; }
            set { zoomMode = value; if (Changed != null) Changed(this, EventArgs.Empty); }
        }

        /// <summary>Zoom factor used in Standard mode (1 = 100%).</summary>
        public double Zoom { get; set; }

        public PageNumberDisplayStyle PageNumberDisplayStyle { get; set; }

        /// <summary>
        /// Rows and Columns are only stored: pages are always laid out one under another, unlike
        /// the suite's control, which shows that grid of pages.
        /// </summary>
        public int Rows { get; set; }
        public int Columns { get; set; }
    }

    [ToolboxItem(true)]
    public class UltraPrintPreviewControl : Panel, ISupportInitialize
    {
        private const int Gap = 12;

        private readonly PreviewSettings settings = new PreviewSettings();
        private PrintDocument document;
        private List<Image> pages = new List<Image>();
        private string errorText;
        private bool dirty = true;
        private int updateCount;
        private int currentPage;

        public UltraPrintPreviewControl()
        {
            AutoScroll = true;
            DoubleBuffered = true;
            BackColor = SystemColors.ControlDark;
            settings.Zoom = 1.0;
            settings.Changed += delegate { LayoutPages(); };
        }

        public PrintDocument Document
        {
            get { return document; }
            set { document = value; InvalidatePreview(); }
        }

        public PreviewSettings Settings { get { return settings; } }

        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }

        public PrintPreviewStyle ControlPreviewStyle { get; set; }

        /// <summary>
        /// ViewMargin, AllowColumnAutoflow and UseAntiAlias change nothing in this stub's layout or
        /// drawing, unlike the suite's control.
        /// </summary>
        public bool ViewMargin { get; set; }

        public bool AllowColumnAutoflow { get; set; }

        public bool UseAntiAlias { get; set; }

        /// <summary>Number of pages in the current preview.</summary>
        public int PageCount { get { EnsurePreview(); return pages.Count; } }

        /// <summary>Index of the page shown at the top (0 for the first).</summary>
        public int CurrentPage
        {
            get { return currentPage; }
            set
            {
                currentPage = Math.Max(0, value);
                ScrollToPage(currentPage);
            }
        }

        public event EventHandler PreviewGenerated;

        void ISupportInitialize.BeginInit() { BeginUpdate(); }

        void ISupportInitialize.EndInit() { EndUpdate(); }

        public void BeginUpdate() { updateCount++; }

        public void EndUpdate()
        {
            if (updateCount > 0) updateCount--;
            if (updateCount == 0 && IsHandleCreated) Invalidate();
        }

        /// <summary>Marks the preview out of date; it is printed again when next shown.</summary>
        public void InvalidatePreview()
        {
            dirty = true;
            if (IsHandleCreated && updateCount == 0) Invalidate();
        }

        /// <summary>
        /// The synchronous argument is ignored, so the preview is always printed at once on the
        /// calling thread, unlike the suite's control, which can make it in the background when it
        /// is false.
        /// </summary>
        public void GeneratePreview(bool synchronous)
        {
            dirty = true;
            EnsurePreview();
            Invalidate();
        }

        internal IList<Image> Pages { get { EnsurePreview(); return pages; } }

        internal string ErrorText { get { return errorText; } }

        private void EnsurePreview()
        {
            if (!dirty || updateCount > 0) return;
            dirty = false;
            foreach (Image page in pages) page.Dispose();
            pages = new List<Image>();
            errorText = null;
            if (document != null)
            {
                try
                {
                    pages = PreviewRenderer.Render(document);
                }
                catch (Exception ex)
                {
                    errorText = ex.Message;
                    System.Diagnostics.Debug.WriteLine("UltraPrintPreviewControl: " + ex);
                }
            }
            if (currentPage >= pages.Count) currentPage = Math.Max(0, pages.Count - 1);
            LayoutPages();
            EventHandler h = PreviewGenerated;
            if (h != null) h(this, EventArgs.Empty);
        }

        private double PageScale(Image page)
        {
            int width = Math.Max(1, ClientSize.Width - 2 * Gap);
            int height = Math.Max(1, ClientSize.Height - 2 * Gap);
            switch (settings.ZoomMode)
            {
                case ZoomMode.WholePage:
                case ZoomMode.EntirePage:
                case ZoomMode.AutoFlow:
                    return Math.Min((double)width / page.Width, (double)height / page.Height);
                // MarginsWidth scales to the full page width here, the same as PageWidth, where
                // the suite's control fits the width inside the margins.
                case ZoomMode.PageWidth:
                case ZoomMode.MarginsWidth:
                    return (double)width / page.Width;
                default:
                    return settings.Zoom > 0 ? settings.Zoom : 1.0;
            }
        }

        private List<Rectangle> PageRectangles()
        {
            List<Rectangle> rects = new List<Rectangle>();
            int y = Gap;
            foreach (Image page in pages)
            {
                double scale = PageScale(page);
                int w = Math.Max(1, (int)(page.Width * scale));
                int h = Math.Max(1, (int)(page.Height * scale));
                int x = Math.Max(Gap, (ClientSize.Width - w) / 2);
                rects.Add(new Rectangle(x, y, w, h));
                y += h + Gap;
            }
            return rects;
        }

        private void LayoutPages()
        {
            List<Rectangle> rects = PageRectangles();
            int width = 0, height = 0;
            foreach (Rectangle r in rects) { width = Math.Max(width, r.Right + Gap); height = r.Bottom + Gap; }
            AutoScrollMinSize = new Size(width, height);
            if (IsHandleCreated) Invalidate();
        }

        private void ScrollToPage(int index)
        {
            EnsurePreview();
            List<Rectangle> rects = PageRectangles();
            if (index < rects.Count) AutoScrollPosition = new Point(0, rects[index].Top - Gap);
            Invalidate();
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            LayoutPages();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (updateCount > 0) return;
            EnsurePreview();
            if (errorText != null)
            {
                TextRenderer.DrawText(e.Graphics, errorText, Font, ClientRectangle, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
                return;
            }
            List<Rectangle> rects = PageRectangles();
            Point offset = AutoScrollPosition;
            for (int i = 0; i < pages.Count; i++)
            {
                Rectangle r = rects[i];
                r.Offset(offset);
                if (!r.IntersectsWith(e.ClipRectangle)) continue;
                e.Graphics.FillRectangle(Brushes.White, r);
                e.Graphics.DrawImage(pages[i], r);
                e.Graphics.DrawRectangle(Pens.Black, r);
            }
        }
    }
}
