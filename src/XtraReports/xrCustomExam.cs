/*
 * Builds a printable grid report from a caller-supplied DataTable: a single bound row template
 * with a label column plus one column per date, a title and optional logo in the top margin, and
 * optional rich text, page numbers and a footer in the bottom margin. The caller fills the public
 * fields and the report is then generated. Each generation runs the BeforePrint handler, which
 * applies default margins and rebuilds both margins, the detail table and a repeating header line.
 * When the user changes margins or page settings in preview, those settings are copied back onto
 * the report and the document is regenerated.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace CardioData.XtraReports
{
    public partial class xrCustomExam : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Set on the first preview margin or page-settings change and never cleared, so later
        /// regenerations keep the user's margins instead of the saved defaults.
        /// </summary>
        bool userChangedMargins;
        public string reportTitle = "";
        /// <summary>
        /// Source of the detail rows; LoadTableOnReport binds to columns FieldName, FieldColor,
        /// FieldNameStyle, DateStyle and, for each i below noofdates, Date{i} and DateColor{i}.
        /// </summary>
        public DataTable tblReport;
        /// <summary>
        /// noofdates is the number of date columns and divides the remaining width, so zero makes
        /// table building throw into the error message box; fontLargeSize drives all four style
        /// fonts.
        /// </summary>
        public int noofdates, fontLargeSize =  10, fontSmallSize = 7;
        public bool isLandscape, hasLogo, hasDocData, hasPageNumbers;
        /// <summary>
        /// Percentage of the content width given to the first column; the rest is split evenly
        /// among the date columns.
        /// </summary>
        public int fieldPercentageWidth = 30;
        public string fontName = "Tahoma";

        public xrCustomExam()
        {
            InitializeComponent();
            // Both preview events lead to ChangeReportSettings, which regenerates the document and
            // so runs the BeforePrint handler again.
            this.PrintingSystem.AfterMarginsChange += new MarginsChangeEventHandler(PrintingSystem_AfterMarginsChange);
            this.PrintingSystem.PageSettingsChanged += new System.EventHandler(this.PrintingSystem_PageSettingsChanged);
        }

        #region Events
        private void PrintingSystem_PageSettingsChanged(object sender, EventArgs e)
        {
            ChangeReportSettings(sender);
        }

        private void PrintingSystem_AfterMarginsChange(object sender, MarginsChangeEventArgs e)
        {
            ChangeReportSettings(sender);
        }
        #endregion

        #region Functions

        private void ChangeReportSettings(object sender)
        {
            this.userChangedMargins = true;
            PrintingSystem ps = sender as PrintingSystem;

            // Re-centres the page number and right-aligns the footer within the new content width,
            // using the same offsets CreateBottomMarginControls applies against the report's own
            // margins.
            float pgnoSize = (this.BottomMargin.Controls["xrPageInfo"] as XRControl).WidthF;
            (this.BottomMargin.Controls["xrPageInfo"] as XRControl).LocationF = new PointF((ps.PageBounds.Width - ps.PageMargins.Left - ps.PageMargins.Right - pgnoSize) / 2, 76);

            (this.BottomMargin.Controls["xrlCopyrightInfo"] as XRControl).LocationF = new PointF(ps.PageBounds.Width - ps.PageMargins.Left - ps.PageMargins.Right - (this.BottomMargin.Controls["xrlCopyrightInfo"] as XRControl).WidthF - 10, 10);

            // Change this Report's margins
            this.Margins.Top = ps.PageMargins.Top;
            this.Margins.Bottom = ps.PageMargins.Bottom;
            this.Margins.Left = ps.PageMargins.Left;
            this.Margins.Right = ps.PageMargins.Right;
            this.PaperKind = ps.PageSettings.PaperKind;
            this.PaperName = ps.PageSettings.PaperName;
            this.Landscape = ps.PageSettings.Landscape;

            // Regenerating fires BeforePrint; with userChangedMargins now true,
            // LoadPageMarginDetails leaves the margins copied above in place.
            this.CreateDocument();
        }

        private void CreateTopMarginControls()
        {
            // Cleared first because this runs on every generation and would otherwise stack
            // duplicate logo and title controls.
            this.TopMargin.Controls.Clear();

            decimal widthP = (decimal)(PageWidth - Margins.Left - Margins.Right);
            if (this.hasLogo && Program.USER_DOC_LOGO != null)
            {
                // Prepare image for proper width/height
                Image image = Program.USER_DOC_LOGO;
                decimal imageW = (decimal)image.Width;
                decimal imageH = (decimal)image.Height;
                // Scales the logo to the content width, keeping its aspect ratio; an 800×200 image
                // with widthP 627 gives 200 × 627 / 800 = 156.75, truncated to 156 below.
                decimal imageHP = imageH * (widthP / imageW);

                // Create a picturebox with the logo
                XRPictureBox pb = new XRPictureBox();
                pb.Name = "xrpbLogo";
                pb.Sizing = ImageSizeMode.StretchImage;
                pb.Visible = true;
                pb.WidthF = (float)(int)widthP;
                pb.HeightF = (float)(int)imageHP;
                pb.AnchorVertical = VerticalAnchorStyles.Bottom;
                pb.Image = image;

                // Band height is the configured top offset, then the logo, then 25 units holding
                // the 23-high title label placed directly under the logo.
                this.TopMargin.HeightF =  CardioData.Properties.Settings.Default.TopMargin + pb.HeightF + 25;
                pb.LocationF = new PointF(0, (float)CardioData.Properties.Settings.Default.TopMargin);
                this.TopMargin.Controls.Add(pb);
                
                // ReportTitle
                XRLabel xrlSymbId = new XRLabel();
                xrlSymbId.CanGrow = false;
                xrlSymbId.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
                xrlSymbId.Name = "xrlReportTitle";
                xrlSymbId.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrlSymbId.StylePriority.UseFont = false;
                xrlSymbId.StylePriority.UseTextAlignment = false;
                xrlSymbId.TextAlignment = TextAlignment.MiddleCenter;
                xrlSymbId.SizeF = new Size((int)widthP, 23);
                xrlSymbId.LocationF = new PointF(0, CardioData.Properties.Settings.Default.TopMargin + pb.HeightF);
                xrlSymbId.Text = this.reportTitle;
                this.TopMargin.Controls.Add(xrlSymbId);
              }
            else
            {
                this.TopMargin.HeightF = 45;

                // ReportTitle
                XRLabel xrlSymbId = new XRLabel();
                xrlSymbId.CanGrow = false;
                xrlSymbId.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
                xrlSymbId.Name = "xrlReportTitle";
                xrlSymbId.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrlSymbId.StylePriority.UseFont = false;
                xrlSymbId.StylePriority.UseTextAlignment = false;
                xrlSymbId.TextAlignment = TextAlignment.MiddleCenter;
                xrlSymbId.SizeF = new Size((int)widthP, 23);
                xrlSymbId.LocationF = new PointF(0, (float)CardioData.Properties.Settings.Default.TopMargin);
                xrlSymbId.Text = this.reportTitle;
                this.TopMargin.Controls.Add(xrlSymbId);

                // Without a logo the band holds only the title at the configured offset plus the
                // same 25-unit strip.
                this.TopMargin.HeightF = CardioData.Properties.Settings.Default.TopMargin + 25;
            }
        }

        private void CreateBottomMarginControls()
        {
            // The rich-text control is either filled with the stored text or taken out of the
            // band; the catch swallows any failure to remove it.
            if (this.hasDocData)
            {
                this.xrrtDocData.Text = Program.USER_DOC_DATA_STRING;
            }
            else
            {
                try
                {
                    this.BottomMargin.Controls.Remove(this.xrrtDocData);
                }
                catch
                {
                }
            }


            if (this.hasPageNumbers)
            {
                this.xrPageInfo.Visible = true;
                // Centres the page number: with content width 627 and the control's width of 100,
                // x = (627 − 100) / 2 = 263.5, at a fixed y of 76.
                this.xrPageInfo.LocationF = new PointF((this.PageWidth - this.Margins.Left - this.Margins.Right - this.xrPageInfo.WidthF) / 2, 76);
                this.BottomMargin.HeightF = 100;
            }
            else
            {
                this.xrPageInfo.Visible = false;
            }

            this.xrlCopyrightInfo.Text = Program.FooterOnPrints;
            // Right-aligns the footer 10 units inside the content edge: 627 − 283.33 − 10 ≈
            // 333.67.
            this.xrlCopyrightInfo.LocationF = new PointF(this.PageWidth - this.Margins.Left - this.Margins.Right - this.xrlCopyrightInfo.WidthF - 10, 10);

            // Adjust some bottom Margin space on printing based on greek languague's lower and upper tones
            this.BottomMargin.HeightF = 100 + CardioData.Properties.Settings.Default.BottomMargin;
        }

        private void LoadPageMarginDetails()
        {
            if (!this.userChangedMargins)
            {
                this.Landscape = this.isLandscape;
                this.PaperKind = PaperKind.A4;

                this.Margins.Left = CardioData.Properties.Settings.Default.LeftMargin;
                this.Margins.Top = CardioData.Properties.Settings.Default.TopMargin;
                this.Margins.Right = CardioData.Properties.Settings.Default.RightMargin;
                this.Margins.Bottom = CardioData.Properties.Settings.Default.BottomMargin;
            }
        }

        private void LoadTableOnReport()
        {
            try
            {
                // An empty table leaves the Detail band untouched; a null table or zero noofdates
                // throws and ends in the message box below.
                if (tblReport.Rows.Count > 0)
                {

                    this.AddStylesToReport();

                    this.Detail.Controls.Clear();
                    // Binding the report to the table makes the Detail band, and with it this
                    // one-row table, repeat once per data row.
                    this.DataSource = tblReport;

                    int _width = PageWidth - Margins.Left - Margins.Right;
                    // Integer arithmetic: with _width 627, 30% and three dates, the first column
                    // gets 627 * 30 / 100 = 188 and each date column (627 − 188) / 3 = 146,
                    // leaving 1 unit unused.
                    int _restWidth = (_width - ((_width * this.fieldPercentageWidth) / 100)) / noofdates;

                    XRTable table = new XRTable();
                    table.LocationF = new PointF(0, 0);
                    table.WidthF = (float)_width;
                    table.CanGrow = true;
                    this.Detail.Controls.Add(table);

                    XRTableRow tableRow = new XRTableRow();
                    tableRow.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Top | BorderSide.Bottom;

                    XRTableCell fColCell = new XRTableCell();
                    fColCell.Multiline = true;
                    fColCell.WidthF = (float)(_width * this.fieldPercentageWidth / 100);
                    // Style names come from the data, so each FieldNameStyle value must match a
                    // style added by AddStylesToReport.
                    fColCell.DataBindings.Add(new XRBinding("Text", tblReport, "FieldName"));
                    fColCell.DataBindings.Add(new XRBinding("ForeColor", tblReport, "FieldColor"));
                    fColCell.DataBindings.Add(new XRBinding("StyleName", tblReport, "FieldNameStyle"));
                    fColCell.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;

                    tableRow.Cells.Add(fColCell);

                    for (int i = 0; i < this.noofdates; i++)
                    {
                        XRTableCell dColCell = new XRTableCell();
                        dColCell.Multiline = true;
                        // Binding to Lines lets a date cell show multi-line values.
                        dColCell.DataBindings.Add(new XRBinding("Lines", tblReport, "Date" + i.ToString()));
                        dColCell.DataBindings.Add(new XRBinding("ForeColor", tblReport, "DateColor" + i.ToString()));
                        dColCell.DataBindings.Add(new XRBinding("StyleName", tblReport, "DateStyle"));
                        dColCell.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
                        dColCell.WidthF = (float)_restWidth;
                        tableRow.Cells.Add(dColCell);
                    }
                    table.Rows.Add(tableRow);
                }
            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }
        #endregion

        private void xrSinopsi_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            try
            {
                // Position 3 follows the three bands added in InitializeComponent, where the
                // header band added at the end of this handler lands; removing it keeps
                // regeneration from stacking headers, and the catch ignores the run where no such
                // band exists.
                this.Bands.RemoveAt(3);
            }
            catch
            {
            }

            // Margins must be set before the builders below, which all size controls from
            // PageWidth minus the left and right margins.
            this.LoadPageMarginDetails();
            this.CreateTopMarginControls();
            this.CreateBottomMarginControls();
            this.LoadTableOnReport();


            // A two-unit band repeated on every page, carrying a line across the content width
            // above the rows.
            GroupHeaderBand gh = new GroupHeaderBand();
            gh.Name = "ghead";
            gh.HeightF = 2;
            gh.RepeatEveryPage = true;

            XRLine line = new XRLine();
            line.LineDirection = LineDirection.Slant;
            line.WidthF = 1;
            line.SizeF = new Size((this.PageWidth - this.Margins.Left - this.Margins.Right), 1);
            gh.Controls.Add(line);

            this.Bands.Add(gh);

        }

        private void AddStylesToReport()
        {
            // Clearing first lets the four styles be re-added on each generation without name
            // clashes.
            this.StyleSheet.Clear();

            // The names come from Program.DX_STYLE_NAMES and must match the FieldNameStyle and
            // DateStyle values in tblReport; indices 3, 1, 0 and 2 give regular, bold, larger bold
            // right-aligned and underlined bold right-aligned text.
            XRControlStyle normalStyle = new XRControlStyle();
            normalStyle.Name = Program.DX_STYLE_NAMES[3];
            normalStyle.Font = new Font(fontName, (float)(fontLargeSize), FontStyle.Regular);
            normalStyle.TextAlignment = TextAlignment.MiddleLeft;
            normalStyle.Padding = new PaddingInfo(2, 2, 2, 2);

            this.StyleSheet.Add(normalStyle);
           
            XRControlStyle conditionStyle = new XRControlStyle();
            conditionStyle.Name = Program.DX_STYLE_NAMES[1];
            conditionStyle.Font = new Font(fontName, (float)fontLargeSize, FontStyle.Bold);
            conditionStyle.TextAlignment = TextAlignment.MiddleLeft;
            conditionStyle.Padding = new PaddingInfo(2, 2, 2, 2);

            this.StyleSheet.Add(conditionStyle);

            XRControlStyle symStyle = new XRControlStyle();
            symStyle.Name = Program.DX_STYLE_NAMES[0];
            symStyle.Font = new Font(fontName, (float)(fontLargeSize + 2), FontStyle.Bold);
            symStyle.TextAlignment = TextAlignment.MiddleRight;
            symStyle.Padding = new PaddingInfo(2, 2, 2, 2);

            this.StyleSheet.Add(symStyle);

            XRControlStyle symidStyle = new XRControlStyle();
            symidStyle.Name = Program.DX_STYLE_NAMES[2];
            symidStyle.Font = new Font(fontName, (float)fontLargeSize, FontStyle.Underline | FontStyle.Bold);
            symidStyle.TextAlignment = TextAlignment.MiddleRight;
            symidStyle.Padding = new PaddingInfo(2, 2, 2, 2);

            this.StyleSheet.Add(symidStyle);

        }
    }
}
