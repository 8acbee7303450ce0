/*
 * Lays out a numbered list of entries onto one or more pages, shows it in an embedded preview, and
 * opens a print preview dialog for printing. The caller fills the four public parallel lists
 * before the form loads. Load, the apply-settings button and the print button each flatten the
 * lists into stringsToPrint, build page settings from the editors, compute heightToChangePage and
 * hand the document to a preview. The PrintPage handler then draws entries with word wrap,
 * carrying its position across pages in stringCounter, which every setup path resets to 0 before
 * rendering.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.Printing;
using System.Drawing.Printing;
using CardioData.Properties;
using System.Collections.Generic;

namespace CardioData.WinForms.ReportForms
{
    public partial class PrintSyntagi : System.Windows.Forms.Form
    {
        #region Protected Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion // Protected Methods    

        /// <summary>
        /// Vertical space on a page, compared in PrintPage with the running y position: page bounds
        /// height minus the top and bottom margins, minus the footer text height when doctor data
        /// is printed. Example: height 1100 with the default margins 45 and 45 gives 1010 before
        /// the footer is subtracted.
        /// </summary>
        private int heightToChangePage;
        /// <summary>
        /// Index in stringsToPrint of the next entry to draw, shared by successive PrintPage calls
        /// of one print run.
        /// </summary>
        private int stringCounter;

        /// <summary>
        /// farmaka, dosologies, sixnotites and remarks are parallel: index i of each belongs to the
        /// same entry, and entries are numbered by farmaka. The other three must hold at least
        /// farmaka.Count items, or SetStringsToPrint throws ArgumentOutOfRangeException.
        /// </summary>
        public List<string> farmaka = new List<string>();
        public List<string> dosologies = new List<string>();
        public List<string> sixnotites = new List<string>();
        public List<string> remarks = new List<string>();        

        /// <summary>
        /// One string per entry, with its parts separated by '\n'; rebuilt whole by
        /// SetStringsToPrint.
        /// </summary>
        private List<string> stringsToPrint = new List<string>();

        public PrintSyntagi()
        {
            InitializeComponent();           
        }

        /// <summary>
        /// The strings are built first, while the four check boxes still hold their designer
        /// defaults (all checked). The document is given to the preview control last, so it renders
        /// with the finished settings.
        /// </summary>
        private void PrintSyntagi_Load(object sender, EventArgs e)
        {
            SetStringsToPrint();

            ucePaperStyle.Items.Clear();
            // Each item's value is its index, which is later cast to Program.PAPER_TYPES, so index
            // i must match enum value i.
            for (int i = 0; i < Program.PaperTypes.Length; i++)
                ucePaperStyle.Items.Add(i, Program.PaperTypes[i]);
            ucePaperStyle.Value = 0;

            // If the editor rejects Tahoma, Arial is used instead.
            try
            {
                ultraFontNameEditor1.Value = "Tahoma";
            }
            catch
            {
                ultraFontNameEditor1.Value = "Arial";
            }
            uneFontSize.Value = 10;

            ultraPrintDocument1.DefaultPageSettings.PaperSize = Functions.GetPaperSizeFromSelection((Program.PAPER_TYPES)(int)ucePaperStyle.Value);
            ultraPrintDocument1.DefaultPageSettings.Margins.Top = (int)uneTop.Value;
            ultraPrintDocument1.DefaultPageSettings.Margins.Bottom = (int)uneBottom.Value;
            ultraPrintDocument1.DefaultPageSettings.Margins.Left = (int)uneLeft.Value;
            ultraPrintDocument1.DefaultPageSettings.Margins.Right = (int)uneRight.Value;

            stringCounter = 0;
            heightToChangePage = ultraPrintDocument1.DefaultPageSettings.Bounds.Height - ultraPrintDocument1.DefaultPageSettings.Margins.Top - ultraPrintDocument1.DefaultPageSettings.Margins.Bottom;
            if (uceUseDocData.Checked)
            {
                ultraPrintDocument1.Footer.Appearance.FontData.SizeInPoints = (int)uneFooterSize.Value;
                ultraPrintDocument1.Footer.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();
                ultraPrintDocument1.Footer.TextRight = Program.USER_DOC_DATA_STRING;
                // The footer height is measured with a screen Graphics, using the same font name
                // and footer size as the footer itself, so the body stops above it.
                heightToChangePage -= (int)System.Drawing.Graphics.FromHwnd(IntPtr.Zero).MeasureString(Program.USER_DOC_DATA_STRING, new Font(ultraFontNameEditor1.Value.ToString(), (int)uneFooterSize.Value)).Height;
            }

            ultraPrintPreviewControl1.Document = ultraPrintDocument1;

        }

        /// <summary>
        /// Builds "n) name" plus one '\n'-separated line each for dosage, quantity and remark,
        /// skipping a part when it is empty or its box is unchecked. Example: "A", "x", "", "r"
        /// with all boxes checked gives "1) A\nx\nr". Numbering counts every entry, even ones with
        /// skipped parts.
        /// </summary>
        private void SetStringsToPrint()
        {
            stringsToPrint = new List<string>();

            for (int i = 0; i < farmaka.Count; i++)
            {
                string stringToPrint = "";

                stringToPrint += (i + 1).ToString() + ") " + farmaka[i];
                if ((dosologies[i] != "") && (uceDosologia.Checked)) 
                    stringToPrint += "\n" + dosologies[i];

                if ((sixnotites[i] != "") && (uceSixnotita.Checked))
                    stringToPrint += "\n" + sixnotites[i];

                if ((remarks[i] != "") && (uceRemarks.Checked))
                    stringToPrint += "\n" + remarks[i];

                stringsToPrint.Add(stringToPrint);
            }
        }

        /// <summary>
        /// Called once per page with the same stringCounter field, so each page resumes at the
        /// first item not yet drawn; after the last page it is reset, so the next print starts at
        /// the first item. Items are never split: an item that does not fit moves whole to the
        /// next page, unless it is the first on its page.
        /// </summary>
        private void ultraPrintDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Font name and size are read again on each page, so they reflect the editors at print
            // time.
            string fontName = ultraFontNameEditor1.Value.ToString();
            float fontSize = (int)uneFontSize.Value;

            Font printFontB = new Font(fontName, fontSize, FontStyle.Bold);
            Font printFontR = new Font(fontName, fontSize, FontStyle.Regular);

            // The height of one letter in the regular font is the line step for both bold and
            // regular rows.
            SizeF MyTextMeasurements = e.Graphics.MeasureString("Α", printFontR);
            int lines_height = (int)MyTextMeasurements.Height;

            // logo fix
            int topMargin = e.PageSettings.Margins.Top;

            // The logo is centered on the full page width: with a margin width of 760, margins of
            // 45 and 45 and a logo 200 wide, xx = 850 / 2 - 100 = 325. The text then starts 40
            // units below the logo, which is drawn on every page.
            if ((Program.USER_DOC_LOGO != null) && (uceUseLogo.Checked))
            {                               
                int xx = (e.MarginBounds.Width + e.PageSettings.Margins.Left + e.PageSettings.Margins.Right) / 2 - Program.USER_DOC_LOGO.Width / 2;
                int yy = topMargin;

                PointF ClientPoint = new PointF(xx, yy);

                Rectangle logoRect = new Rectangle(xx, yy, Program.USER_DOC_LOGO.Width, Program.USER_DOC_LOGO.Height);
                e.Graphics.DrawImage(Program.USER_DOC_LOGO, logoRect);

                topMargin += (Program.USER_DOC_LOGO.Height + 40);
            }

            // orismos box
            RectangleF newFreeLayoutRectangle = new RectangleF(new PointF(e.MarginBounds.X, topMargin),
                                                               new SizeF(e.MarginBounds.Size));

            char[] parm = { '\n' };
            char[] parm_space = { ' ' };
            //Loop through all the strings to print, printing as many as possible on each page.         

            bool alreadyPrintSpaces = false;
            // The first line of each entry, the "n) name" line including its wrapped rows, is
            // drawn in bold. alreadyPrintSpaces stays false until something is drawn on this page.
            bool isFirstLine = true;

            for (int o = stringCounter; o < stringsToPrint.Count; o++)
            {
                SizeF MyStringMeasurements = e.Graphics.MeasureString(stringsToPrint[o], printFontR);
                int currentHeight = (int)MyStringMeasurements.Height;
                // The whole item's measured height plus one spare line must stay within
                // heightToChangePage. Otherwise the page ends and stringCounter is left unchanged,
                // so the same item opens the next page. The first item of a page is drawn even
                // when it does not fit, since a fresh page would not hold it either.
                if (alreadyPrintSpaces && topMargin + currentHeight + lines_height > heightToChangePage)
                {
                    e.HasMorePages = true;
                    return;
                }
                else
                {
                    // Cleared for every entry drawn, so the page on which the last entry fits ends
                    // the run.
                    e.HasMorePages = false;
                    isFirstLine = true;

                    string[] lines = stringsToPrint[o].Split(parm);
                    // The entry counts as printed before drawing, so the next page resumes after
                    // it.
                    stringCounter++;
                    // A blank line separates entries, except before the first entry on a page.
                    if (alreadyPrintSpaces)
                    {
                        topMargin += lines_height;
                    }

                    foreach (string line in lines)
                    {
                        // Word wrap: words are added to row_to_print while the row plus the next
                        // word measures narrower than the margin width. Otherwise the row is drawn
                        // and the word starts a new row one line lower. Example: with width 300,
                        // "take one" at 250 becomes "take one tablet" at 320, so "take one" is
                        // drawn and "tablet" begins the next row.
                        string[] lines_with_spaces = line.Split(parm_space);
                        string row_to_print = "";

                        // Each new line starts one line below the previous one, but not when it is
                        // the first thing on the page.
                        if (alreadyPrintSpaces)
                        {
                            topMargin += lines_height; // to isxio
                        }
                        foreach (string space in lines_with_spaces)
                        {
                            {
                                if (isFirstLine)
                                {
                                    // The bold font is measured here so that wrapped bold rows fit
                                    // the width.
                                    if (e.Graphics.MeasureString(row_to_print + " " + space, printFontB).Width < e.MarginBounds.Width)
                                    {
                                        // to print to string mexri na gemisoume to proto horo
                                        if (row_to_print != "")
                                            row_to_print += " " + space;
                                        else
                                            row_to_print += space;
                                    }
                                    else
                                    {
                                        Rectangle lineRectangle = new Rectangle(new Point(e.MarginBounds.X, topMargin), new Size(e.MarginBounds.Width, lines_height));
                                        if (isFirstLine)
                                            e.Graphics.DrawString(row_to_print, printFontB, Brushes.Black, lineRectangle);
                                        else
                                            e.Graphics.DrawString(row_to_print, printFontR, Brushes.Black, lineRectangle);

                                        row_to_print = space;
                                        topMargin += lines_height;
                                        alreadyPrintSpaces = true;
                                    }
                                }
                                else
                                {
                                    // The same wrap as above, measured in the regular font for
                                    // lines after the first.
                                    if (e.Graphics.MeasureString(row_to_print + " " + space, printFontR).Width < e.MarginBounds.Width)
                                    {
                                        // to print to string mexri na gemisoume to proto horo
                                        if (row_to_print != "")
                                            row_to_print += " " + space;
                                        else
                                            row_to_print += space;
                                    }
                                    else
                                    {
                                        Rectangle lineRectangle = new Rectangle(new Point(e.MarginBounds.X, topMargin), new Size(e.MarginBounds.Width, lines_height));
                                        if (isFirstLine)
                                            e.Graphics.DrawString(row_to_print, printFontB, Brushes.Black, lineRectangle);
                                        else
                                            e.Graphics.DrawString(row_to_print, printFontR, Brushes.Black, lineRectangle);

                                        row_to_print = space;
                                        topMargin += lines_height;
                                        alreadyPrintSpaces = true;
                                    }
                                }
                            }
                        }
                        // Draws the words left over after the last wrap.
                        Rectangle lineRectangle1 = new Rectangle(new Point(e.MarginBounds.X, topMargin), new Size(e.MarginBounds.Width, lines_height));
                        if (isFirstLine)
                            e.Graphics.DrawString(row_to_print, printFontB, Brushes.Black, lineRectangle1);
                        else
                            e.Graphics.DrawString(row_to_print, printFontR, Brushes.Black, lineRectangle1);

                        alreadyPrintSpaces = true;
                        // Every line after the entry's first is drawn regular.
                        isFirstLine = false;
                    }
                }
            }
            // Reached only when every entry has been drawn, so the next render, such as printing
            // from a preview, starts from the first entry.
            stringCounter = 0;
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {            
        }

        /// <summary>
        /// Rebuilds the strings and a new document from the current editor values. The PrintPage
        /// handler must be attached again because the designer subscribed only the previous
        /// instance. Assigning the document makes the preview control render again.
        /// </summary>
        private void ubApplyPrintSettings_Click(object sender, EventArgs e)
        {
            SetStringsToPrint();
            ultraPrintDocument1 = new UltraPrintDocument();
            ultraPrintDocument1.DefaultPageSettings.PaperSize = Functions.GetPaperSizeFromSelection((Program.PAPER_TYPES)(int)ucePaperStyle.Value);
            ultraPrintDocument1.DefaultPageSettings.Margins.Top = (int)uneTop.Value;
            ultraPrintDocument1.DefaultPageSettings.Margins.Bottom = (int)uneBottom.Value;
            ultraPrintDocument1.DefaultPageSettings.Margins.Left = (int)uneLeft.Value;
            ultraPrintDocument1.DefaultPageSettings.Margins.Right = (int)uneRight.Value;

            stringCounter = 0;
            heightToChangePage = ultraPrintDocument1.DefaultPageSettings.Bounds.Height - ultraPrintDocument1.DefaultPageSettings.Margins.Top - ultraPrintDocument1.DefaultPageSettings.Margins.Bottom;
            if (uceUseDocData.Checked)
            {
                ultraPrintDocument1.Footer.Appearance.FontData.SizeInPoints = (int)uneFooterSize.Value;
                ultraPrintDocument1.Footer.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();
                ultraPrintDocument1.Footer.TextRight = Program.USER_DOC_DATA_STRING;
                heightToChangePage -= (int)System.Drawing.Graphics.FromHwnd(IntPtr.Zero).MeasureString(Program.USER_DOC_DATA_STRING, new Font(ultraFontNameEditor1.Value.ToString(), (int)uneFooterSize.Value)).Height;
            }

            ultraPrintDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.ultraPrintDocument1_PrintPage);

            ultraPrintPreviewControl1.Document = ultraPrintDocument1;
        }

        /// <summary>
        /// Uses the same setup as the apply button but opens the modal preview dialog with a new
        /// document, showing "page X of Y" numbering. The embedded preview keeps its earlier
        /// document.
        /// </summary>
        private void ubPrintPreview_Click(object sender, EventArgs e)
        {
            SetStringsToPrint();
            ultraPrintPreviewDialog1.PreviewSettings.PageNumberDisplayStyle = PageNumberDisplayStyle.PageXofY;
            ultraPrintDocument1 = new UltraPrintDocument();
            ultraPrintDocument1.DefaultPageSettings.PaperSize = Functions.GetPaperSizeFromSelection((Program.PAPER_TYPES)(int)ucePaperStyle.Value);
            ultraPrintDocument1.DefaultPageSettings.Margins.Top = (int)uneTop.Value;
            ultraPrintDocument1.DefaultPageSettings.Margins.Bottom = (int)uneBottom.Value;
            ultraPrintDocument1.DefaultPageSettings.Margins.Left = (int)uneLeft.Value;
            ultraPrintDocument1.DefaultPageSettings.Margins.Right = (int)uneRight.Value;
            heightToChangePage = ultraPrintDocument1.DefaultPageSettings.Bounds.Height - ultraPrintDocument1.DefaultPageSettings.Margins.Top - ultraPrintDocument1.DefaultPageSettings.Margins.Bottom;

            // Reset before ShowDialog, since the dialog renders the pages through the PrintPage
            // handler.
            stringCounter = 0;
            if (uceUseDocData.Checked)
            {
                ultraPrintDocument1.Footer.Appearance.FontData.SizeInPoints = (int)uneFooterSize.Value;
                ultraPrintDocument1.Footer.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();
                ultraPrintDocument1.Footer.TextRight = Program.USER_DOC_DATA_STRING;
                heightToChangePage -= (int)System.Drawing.Graphics.FromHwnd(IntPtr.Zero).MeasureString(Program.USER_DOC_DATA_STRING, new Font(ultraFontNameEditor1.Value.ToString(), (int)uneFooterSize.Value)).Height;
            }

            ultraPrintDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.ultraPrintDocument1_PrintPage);
            ultraPrintPreviewDialog1.Document = ultraPrintDocument1;
            ultraPrintPreviewDialog1.ShowDialog();
        }
    }
}
