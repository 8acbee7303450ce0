// Part of the stand-in for the print preview of Infragistics.Win.Printing (Infragistics Windows
// Forms suite): prints a PrintDocument into page images for the preview control. With a valid
// printer the document prints through a bitmap print controller; without one (the printer
// checks of PrintDocument.Print would refuse) the document's own begin/page/end steps are run on
// A4 page images, so the program's PrintPage code still draws its pages.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;

namespace Infragistics.Win.Printing
{
    internal static class PreviewRenderer
    {
        private const int MaxPages = 500;

        internal static List<Image> Render(PrintDocument document)
        {
            List<Image> pages = new List<Image>();
            if (document == null) return pages;
            bool printerValid = false;
            try { printerValid = document.PrinterSettings.IsValid; } catch (Exception) { }
            if (printerValid)
            {
                PrintController old = document.PrintController;
                BitmapPrintController controller = new BitmapPrintController(pages);
                try
                {
                    document.PrintController = controller;
                    document.Print();
                }
                finally
                {
                    document.PrintController = old;
                }
                return pages;
            }
            RenderWithoutPrinter(document, pages);
            return pages;
        }

        private static void RenderWithoutPrinter(PrintDocument document, List<Image> pages)
        {
            Type type = typeof(PrintDocument);
            BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            MethodInfo onBegin = type.GetMethod("OnBeginPrint", flags);
            MethodInfo onPage = type.GetMethod("OnPrintPage", flags);
            MethodInfo onEnd = type.GetMethod("OnEndPrint", flags);
            MethodInfo onQuery = type.GetMethod("OnQueryPageSettings", flags);

            PrintEventArgs begin = new PrintEventArgs();
            Invoke(onBegin, document, begin);
            if (begin.Cancel) return;

            Size paper = new Size(827, 1169);
            Margins margins = UltraPrintDocument.SafeMargins(document);
            bool landscape = false;
            if (document is UltraPrintDocument)
            {
                PrintDocumentPageSettings own = ((UltraPrintDocument)document).DefaultPageSettings;
                landscape = own.Landscape;
                paper = new Size(own.PaperSize.Width, own.PaperSize.Height);
            }
            else
            {
                try { landscape = document.DefaultPageSettings.Landscape; } catch (Exception) { }
                try { PaperSize p = document.DefaultPageSettings.PaperSize; paper = new Size(p.Width, p.Height); } catch (Exception) { }
            }
            if (landscape) paper = new Size(paper.Height, paper.Width);

            PrintPageEventArgs e;
            do
            {
                QueryPageSettingsEventArgs query = new QueryPageSettingsEventArgs(document.DefaultPageSettings);
                Invoke(onQuery, document, query);
                // Page settings that a QueryPageSettings handler picks are not used: every page
                // keeps the paper size and margins read before the loop, whereas
                // PrintDocument.Print gives each page the settings its query returned.
                Bitmap bitmap = new Bitmap(paper.Width, paper.Height);
                bitmap.SetResolution(100, 100);
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    g.Clear(Color.White);
                    g.PageUnit = GraphicsUnit.Display;
                    Rectangle pageBounds = new Rectangle(Point.Empty, paper);
                    Rectangle marginBounds = new Rectangle(margins.Left, margins.Top,
                        Math.Max(1, paper.Width - margins.Left - margins.Right), Math.Max(1, paper.Height - margins.Top - margins.Bottom));
                    e = new PrintPageEventArgs(g, marginBounds, pageBounds, document.DefaultPageSettings);
                    Invoke(onPage, document, e);
                }
                if (e.Cancel) { bitmap.Dispose(); break; }
                pages.Add(bitmap);
            } while (e.HasMorePages && pages.Count < MaxPages);

            Invoke(onEnd, document, new PrintEventArgs());
        }

        private static void Invoke(MethodInfo method, PrintDocument document, EventArgs e)
        {
            if (method == null) return;
            try
            {
                method.Invoke(document, new object[] { e });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException ?? ex;
            }
        }

        /// <summary>Prints each page into an image instead of to a printer.</summary>
        private class BitmapPrintController : PrintController
        {
            private readonly List<Image> pages;
            private Graphics graphics;

            internal BitmapPrintController(List<Image> pages) { this.pages = pages; }

            public override bool IsPreview { get { return true; } }

            public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e)
            {
                Rectangle bounds = e.PageBounds;
                Bitmap bitmap = new Bitmap(Math.Max(1, bounds.Width), Math.Max(1, bounds.Height));
                bitmap.SetResolution(100, 100);
                pages.Add(bitmap);
                graphics = Graphics.FromImage(bitmap);
                graphics.Clear(Color.White);
                return graphics;
            }

            public override void OnEndPage(PrintDocument document, PrintPageEventArgs e)
            {
                if (graphics != null) graphics.Dispose();
                graphics = null;
                if (pages.Count >= MaxPages) e.HasMorePages = false;
            }
        }
    }
}
