/*
 * Builds a printable report that shows a prepared DataTable as a bordered grid. The first column
 * holds field names and takes fieldPercentageWidth percent of the printable width, and noofdates
 * equal date columns follow it. Callers fill the public fields and tblReport before printing. Each
 * BeforePrint run then applies default margins, rebuilds the top margin (logo and title) and the
 * bottom margin (document data, page numbers, footer), reloads the style sheet and table, and
 * appends a header line repeated on every page. When the user changes margins or page settings in
 * the print preview, that geometry is copied into the report, a flag stops the defaults from
 * overriding it, and the document is regenerated.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CardioData.XtraReports
{
    public partial class xrEpembaseis : DevExpress.XtraReports.UI.XtraReport
    {
        public String reportTitle = "";
        public int fontLargeSize = 10;
        public int fontSmallSize = 7;
        /// <summary>
        /// Percent of the printable width given to the field-name column; the remainder is split
        /// equally among the date columns.
        /// </summary>
        public int fieldPercentageWidth = 30;
        public String fontName = "Tahoma";
        
        /// <summary>
        /// Each row must supply the FieldName, FieldColor, FieldNameStyle and DateStyle columns,
        /// plus DateN and DateColorN for every N from 0 to noofdates - 1, because LoadTableOnReport
        /// binds cells to those names.
        /// </summary>
        public DataTable tblReport;
        /// <summary>
        /// Number of date columns; zero makes the width division in LoadTableOnReport throw, which
        /// is caught there and shown as an error message.
        /// </summary>
        public int noofdates;
        public bool isLandscape;
        public bool hasLogo;
        public bool hasDocData;
        public bool hasPageNumbers;

        /// <summary>
        /// Set by the first preview margin or page-settings change and never cleared, so from then
        /// on LoadPageMarginDetails leaves the user's geometry in place.
        /// </summary>
        bool userChangedMargins;
        

        public xrEpembaseis()
        {
            // The handlers below fire when the user edits margins or page setup in the preview;
            // both lead to ChangeReportSettings.
            InitializeComponent();
            ((PrintingSystemBase)this.PrintingSystem).AfterMarginsChange += new MarginsChangeEventHandler(PrintingSystem_AfterMarginsChange);
            ((PrintingSystemBase)this.PrintingSystem).PageSettingsChanged += new EventHandler(this.PrintingSystem_PageSettingsChanged);
        }

        private void PrintingSystem_PageSettingsChanged(object sender, EventArgs e)
        {
            ChangeReportSettings(sender);
        }

        private void PrintingSystem_AfterMarginsChange(object sender, MarginsChangeEventArgs e)
        {
            ChangeReportSettings(sender);
        }

        private void ChangeReportSettings(object sender)
        {
            this.userChangedMargins = true;
            // Expects sender to be a PrintingSystem, since page bounds, margins and page settings
            // are all read from it.
            PrintingSystem printingSystemBase = sender as PrintingSystem;
            // Centres the page number in the printable width at y 76. For example, with a page
            // width of 827 and margins of 100 each: (827 - 100 - 100 - 100) / 2 = 263.5.
            this.xrPageInfo.LocationF = new PointF((((PrintingSystemBase)printingSystemBase).PageBounds.Width - ((PrintingSystemBase)printingSystemBase).PageMargins.Left - ((PrintingSystemBase)printingSystemBase).PageMargins.Right - ((XRControl)this.xrPageInfo).WidthF) / 2, 76);
            // Right-aligns the footer 10 units in from the printable edge at y 10. With the same
            // numbers: 627 - 283.33 - 10 ≈ 333.67.
            this.xrlCopyrightInfo.LocationF = new PointF(((PrintingSystemBase)printingSystemBase).PageBounds.Width - ((PrintingSystemBase)printingSystemBase).PageMargins.Left - ((PrintingSystemBase)printingSystemBase).PageMargins.Right - ((XRControl)this.xrlCopyrightInfo).WidthF - 10, 10);
            this.Margins.Top = ((PrintingSystemBase)printingSystemBase).PageMargins.Top;
            this.Margins.Bottom = ((PrintingSystemBase)printingSystemBase).PageMargins.Bottom;
            this.Margins.Left = ((PrintingSystemBase)printingSystemBase).PageMargins.Left;
            this.Margins.Right = ((PrintingSystemBase)printingSystemBase).PageMargins.Right;
            
            this.PaperKind = printingSystemBase.PageSettings.PaperKind;
            this.PaperName = printingSystemBase.PageSettings.PaperName;
            this.Landscape = printingSystemBase.PageSettings.Landscape;

            // Regenerating the document raises BeforePrint again, which rebuilds every band with
            // the new margins; userChangedMargins keeps those margins from being reset.
            this.CreateDocument();
        }

        private void CreateTopMarginControls()
        {
            // Cleared first because this runs on every BeforePrint and would otherwise stack
            // duplicate logos and titles.
            TopMargin.Controls.Clear();

            decimal pageWidth = (decimal)(PageWidth - Margins.Left - Margins.Right);

            if (hasLogo && Program.USER_DOC_LOGO != null)
            {
                Image image = Program.USER_DOC_LOGO;
                XRPictureBox picture = new XRPictureBox();

                decimal width = (decimal)image.Width;
                decimal height = (decimal)image.Height;
                // Scales the logo to the printable width while keeping its aspect ratio. For
                // example, an 800x200 image on a 627-wide page gives 200 * 627 / 800 = 156.75,
                // which is truncated to 156 below.
                decimal newHeight = height * (pageWidth / width);
                picture.Name = "xrpbLogo";
                picture.Sizing = ImageSizeMode.StretchImage;
                picture.Visible = true;
                picture.WidthF = (int)pageWidth;
                picture.HeightF = (int)newHeight;
                picture.AnchorVertical = VerticalAnchorStyles.Bottom;
                picture.Image = image;
                // The band height covers the settings offset, the logo and the 23-high title
                // placed just below it, plus 2 spare units.
                TopMargin.HeightF = CardioData.Properties.Settings.Default.TopMargin + picture.HeightF + 25;
                picture.LocationF = new PointF(0, CardioData.Properties.Settings.Default.TopMargin);
                TopMargin.Controls.Add(picture);

                XRLabel xrlReportTitle = new XRLabel();
                xrlReportTitle.CanGrow = false;
                xrlReportTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
                xrlReportTitle.Name = "xrlReportTitle";
                xrlReportTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrlReportTitle.StylePriority.UseFont = false;
                xrlReportTitle.StylePriority.UseTextAlignment = false;
                xrlReportTitle.TextAlignment = TextAlignment.MiddleCenter;
                xrlReportTitle.SizeF = new SizeF((int)pageWidth, 23F);
                xrlReportTitle.LocationF = new PointF(0, CardioData.Properties.Settings.Default.TopMargin + picture.HeightF);
                xrlReportTitle.Text = this.reportTitle;
                TopMargin.Controls.Add(xrlReportTitle);
            }
            else
            {
                TopMargin.HeightF = 45;
                XRLabel xrlReportTitle = new XRLabel();
                xrlReportTitle.CanGrow = false;
                xrlReportTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
                xrlReportTitle.Name = "xrlReportTitle";
                xrlReportTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrlReportTitle.StylePriority.UseFont = false;
                xrlReportTitle.StylePriority.UseTextAlignment = false;
                xrlReportTitle.TextAlignment = TextAlignment.MiddleCenter;
                xrlReportTitle.SizeF = new SizeF((int)pageWidth, 23F);
                xrlReportTitle.LocationF = new PointF(0, CardioData.Properties.Settings.Default.TopMargin);
                xrlReportTitle.Text = this.reportTitle;
                TopMargin.Controls.Add(xrlReportTitle);
                // Final height is the settings offset plus room for the 23-high title; this
                // replaces the 45 set at the start of the branch.
                TopMargin.HeightF = CardioData.Properties.Settings.Default.TopMargin + 25;
            }
                
        }

        private void CreateBottomMarginControls()
        {
            //Document Data
            if (hasDocData)//User setting for whether to insert docData when printing
            {
                xrrtDocData.Text = Program.USER_DOC_DATA_STRING;
            }
            else
            {
                try
                {
                    // Removal lasts for the life of this report instance, because nothing here
                    // adds the control back on later runs; any exception from the removal is
                    // swallowed.
                    BottomMargin.Controls.Remove(xrrtDocData);
                }
                catch { }
            }

            if (hasPageNumbers)//User setting for whether to insert page numbers when printing
            {
                xrPageInfo.Visible = true;
                // Uses the same centring formula as ChangeReportSettings, but with the report's
                // own PageWidth and Margins.
                xrPageInfo.LocationF = new PointF((PageWidth - Margins.Left - Margins.Right - xrPageInfo.WidthF)/2, 76);
                BottomMargin.HeightF = 100;
            }
            else
            {
                xrPageInfo.Visible = false;
            }

            //XrlCopyrightInfo - User FooterOnPrints setting
            xrlCopyrightInfo.Text = Program.FooterOnPrints;

            xrlCopyrightInfo.LocationF = new PointF(PageWidth - Margins.Left - Margins.Right - xrlCopyrightInfo.WidthF - 10, 10);
            // Applied last, so the bottom band height is always 100 plus the settings value,
            // whatever the page-number branch set.
            BottomMargin.HeightF = 100 + CardioData.Properties.Settings.Default.BottomMargin;
        }

        private void LoadPageMarginDetails()
        {
            // Defaults (A4, the isLandscape orientation, margins from settings) apply only until
            // the user changes the setup in the preview.
            if (!this.userChangedMargins)
            {
                this.Landscape = this.isLandscape;
                this.PaperKind = System.Drawing.Printing.PaperKind.A4;
                Margins.Left = CardioData.Properties.Settings.Default.LeftMargin;
                Margins.Top = CardioData.Properties.Settings.Default.TopMargin;
                Margins.Right = CardioData.Properties.Settings.Default.RightMargin;
                Margins.Bottom = CardioData.Properties.Settings.Default.BottomMargin;
            }
        }

        private void LoadTableOnReport()
        {
            //now to assign the already created summary table to the report
            try
            {
                // With an empty table nothing is rebuilt, so the Detail band, data source and
                // styles stay as they were before.
                if (tblReport.Rows.Count > 0)
                {
                    // Styles must exist before the StyleName bindings below can resolve the names
                    // supplied by the data rows.
                    AddStylesToReport();
                    Detail.Controls.Clear();
                    // A single template row is built; the Detail band repeats it once per
                    // DataTable row.
                    DataSource = this.tblReport;//foras toy report
                    
                    int tableWidth = PageWidth - Margins.Left - Margins.Right;
                    // Integer arithmetic truncates at each step. With width 627 and 30 percent:
                    // 627 * 30 / 100 = 188, (627 - 188) / 3 dates = 146, so the columns total 626.
                    int dateFieldWidth = (tableWidth - ((tableWidth * fieldPercentageWidth) / 100)) / noofdates;

                    XRTable table = new XRTable();
                    table.LocationF = new PointF(0, 0);
                    table.WidthF = tableWidth;
                    table.CanGrow = true;
                    Detail.Controls.Add(table);

                    XRTableRow row = new XRTableRow();
                    row.Borders = BorderSide.Right | BorderSide.Left | BorderSide.Top | BorderSide.Bottom;

                    //Field Names
                    XRTableCell fieldname = new XRTableCell();
                    fieldname.Multiline = true;
                    fieldname.WidthF = tableWidth * fieldPercentageWidth / 100;
                    fieldname.DataBindings.Add(new XRBinding("Text", this.tblReport, "FieldName"));
                    fieldname.DataBindings.Add(new XRBinding("ForeColor", this.tblReport, "FieldColor"));
                    fieldname.DataBindings.Add(new XRBinding("StyleName", this.tblReport, "FieldNameStyle"));
                    fieldname.Borders = BorderSide.Right | BorderSide.Left | BorderSide.Bottom;
                    row.Cells.Add(fieldname);

                    //Dates And Data
                    for (int i = 0; i < noofdates; i++)
                    {
                        XRTableCell datetable = new XRTableCell();
                        // Binds Lines instead of Text, so a date cell can show several lines from
                        // its column value.
                        datetable.DataBindings.Add(new XRBinding("Lines", this.tblReport, "Date" + i.ToString()));
                        datetable.DataBindings.Add(new XRBinding("ForeColor", this.tblReport, "DateColor" + i.ToString()));
                        datetable.DataBindings.Add(new XRBinding("StyleName", this.tblReport, "DateStyle"));
                        datetable.Multiline = true;
                        datetable.Borders = BorderSide.Right | BorderSide.Left | BorderSide.Bottom;
                        datetable.WidthF = dateFieldWidth;
                        row.Cells.Add(datetable);
                    }

                    //Add Row
                    table.Rows.Add(row);
                }
            }
            catch (Exception excep)
            {
                // Any failure while building, such as a null tblReport or noofdates of zero, is
                // reported to the user instead of stopping the print.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + excep.Message);
            }
        }

        private void xrSinopsi_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                // Bands holds Detail, TopMargin and BottomMargin at indexes 0 to 2, so index 3 is
                // the header line appended by the previous run. On the first run it does not
                // exist, and the exception is ignored.
                base.Bands.RemoveAt(3);
            }
            catch { }
            // Margins must be settled first, because every method that follows computes widths
            // from PageWidth minus the margins.
            LoadPageMarginDetails();
            CreateTopMarginControls();
            CreateBottomMarginControls();
            LoadTableOnReport();

            GroupHeaderBand ghead = new GroupHeaderBand();
            ghead.Name = "ghead";
            ghead.HeightF = 2;
            // The thin band repeats on every page and holds a line as wide as the printable area.
            ghead.RepeatEveryPage = true;
            XRLine xrLine = new XRLine();
            xrLine.LineDirection = LineDirection.Slant;
            xrLine.WidthF = 1;
            xrLine.SizeF = new SizeF((PageWidth - Margins.Left - Margins.Right),1);
            ghead.Controls.Add(xrLine);
            base.Bands.Add(ghead);
        }

        private void AddStylesToReport()
        {
            //Clear style before loading again
            base.StyleSheet.Clear();

            //Style 0
            XRControlStyle style0 = new XRControlStyle();
            // The four names in Program.DX_STYLE_NAMES[0..3] are the values the FieldNameStyle and
            // DateStyle columns must contain: 0 is large bold right-aligned, 1 bold left, 2 bold
            // underlined right, 3 regular left.
            style0.Name = Program.DX_STYLE_NAMES[0];
            style0.Font = new Font(fontName, fontLargeSize + 2, FontStyle.Bold);
            style0.TextAlignment = TextAlignment.MiddleRight;
            style0.Padding = new PaddingInfo(2, 2, 2, 2);
            base.StyleSheet.Add(style0);

            //Style 1
            XRControlStyle style1 = new XRControlStyle();
            style1.Name = Program.DX_STYLE_NAMES[1];
            style1.Font = new Font(fontName, fontLargeSize, FontStyle.Bold);
            style1.TextAlignment = TextAlignment.MiddleLeft;
            style1.Padding = new PaddingInfo(2, 2, 2, 2);
            base.StyleSheet.Add(style1);

            //Style 2
            XRControlStyle style2 = new XRControlStyle();
            style2.Name = Program.DX_STYLE_NAMES[2];
            style2.Font = new Font(fontName, fontLargeSize, FontStyle.Bold | FontStyle.Underline);
            style2.TextAlignment = TextAlignment.MiddleRight;
            style2.Padding = new PaddingInfo(2, 2, 2, 2);
            base.StyleSheet.Add(style2);

            //Style 3
            XRControlStyle style3 = new XRControlStyle();
            style3.Name = Program.DX_STYLE_NAMES[3];
            style3.Font = new Font(fontName, fontLargeSize);
            style3.TextAlignment = TextAlignment.MiddleLeft;
            style3.Padding = new PaddingInfo(2, 2, 2, 2);
            base.StyleSheet.Add(style3);
        }
    }
}
