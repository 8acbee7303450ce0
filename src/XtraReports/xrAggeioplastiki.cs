/*
 * Prints a prepared DataTable as a table: each data row gets a label column followed by noofdates
 * date columns. Callers fill the public fields (tblReport, noofdates, reportTitle, font and layout
 * flags) before printing. The BeforePrint handler then applies margins, rebuilds the top-margin
 * logo and title, and fills the bottom-margin rich text, page number and footer. It also creates
 * the detail table and adds a group header whose thin line repeats on every page. When the preview
 * changes margins or page settings, ChangeReportSettings copies them into the report, sets
 * userChangedMargins so the stored defaults stop being applied, and regenerates the document.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace CardioData.XtraReports
{
    /// <summary>
    /// The layout is built in code at print time, so InitializeComponent only creates the three
    /// bands and the bottom-margin controls.
    /// </summary>
    public class xrAggeioplastiki : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Set once the preview's margins or page settings change; from then on
        /// LoadPageMarginDetails no longer overwrites the report's margins, paper and orientation
        /// with the stored defaults.
        /// </summary>
        bool userChangedMargins = false;
        public string reportTitle = "";
        /// <summary>
        /// Cells bind to these column names: FieldName, FieldColor, FieldNameStyle and DateStyle,
        /// plus Date{i} and DateColor{i} for each i from 0 to noofdates-1.
        /// </summary>
        public DataTable tblReport;
        /// <summary>
        /// Number of date columns; the width left after the label column is split equally among
        /// them.
        /// </summary>
        public int noofdates = 0;
        /// <summary>
        /// fieldPercentageWidth is the label column's share of the printable width, in percent;
        /// fontLargeSize sets the size of all four styles, with the largest using it plus 2.
        /// </summary>
        public int fontLargeSize = 10, fontSmallSize = 7, fieldPercentageWidth = 30;
        public string fontName = "Tahoma";
        public bool isLandscape = false;
        /// <summary>
        /// When true and Program.USER_DOC_LOGO is set, a logo is drawn above the title in the top
        /// margin.
        /// </summary>
        public bool hasLogo = true;
        public bool hasDocData = false;
        public bool hasPageNumbers = false;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo;
        private DevExpress.XtraReports.UI.XRLabel xrlCopyrightInfo;
        private DevExpress.XtraReports.UI.XRRichText xrrtDocData;

        public xrAggeioplastiki()
        {
            InitializeComponent();

            // Both preview events lead into ChangeReportSettings, so the report takes up the page
            // setup chosen in the preview.
            this.PrintingSystem.AfterMarginsChange += new DevExpress.XtraPrinting.MarginsChangeEventHandler(PrintingSystem_AfterMarginsChange);
            this.PrintingSystem.PageSettingsChanged += new EventHandler(PrintingSystem_PageSettingsChanged);
        }

        void PrintingSystem_PageSettingsChanged(object sender, EventArgs e)
        {
            this.ChangeReportSettings(sender);
        }

        void PrintingSystem_AfterMarginsChange(object sender, DevExpress.XtraPrinting.MarginsChangeEventArgs e)
        {
            this.ChangeReportSettings(sender);
        }

        /// <summary>
        /// Copies the printing system's margins, paper and orientation into the report. It
        /// re-centres the page number and right-aligns the footer within the new printable width,
        /// then regenerates. Example: page width 827, margins of 100 each and page-info width 100
        /// give x = (827-100-100-100)/2 = 263.5.
        /// </summary>
        private void ChangeReportSettings(object sender)
        {
            userChangedMargins = true;
            PrintingSystem ps = sender as PrintingSystem;

            this.xrPageInfo.LocationF = new PointF(
                (ps.PageBounds.Width - ps.PageMargins.Left - ps.PageMargins.Right - xrPageInfo.WidthF) / 2,
                76);
            this.xrlCopyrightInfo.LocationF = new PointF(
                (ps.PageBounds.Width - ps.PageMargins.Left - ps.PageMargins.Right - xrlCopyrightInfo.WidthF - 10),
                10);

            this.Margins.Top = ps.PageMargins.Top;
            this.Margins.Bottom = ps.PageMargins.Bottom;
            this.Margins.Left = ps.PageMargins.Left;
            this.Margins.Right = ps.PageMargins.Right;

            this.PaperKind = ps.PageSettings.PaperKind;
            this.PaperName = ps.PageSettings.PaperName;
            this.Landscape = ps.PageSettings.Landscape;

            // Regenerating runs BeforePrint again, so the layout is rebuilt for the new margins;
            // userChangedMargins is now true, so LoadPageMarginDetails leaves them as set here.
            CreateDocument();
        }

        /// <summary>
        /// Replaces the top margin's contents with an optional logo scaled to the printable width
        /// and a centred title label below it, then sizes the band to fit.
        /// </summary>
        private void CreateTopMarginControls()
        {
            TopMargin.Controls.Clear();
            // Printable width, which both the logo and the title span. Example: page 827 with
            // margins of 100 and 100 gives 627.
            decimal sizeCoeff = (decimal)(PageWidth - Margins.Left - Margins.Right);
            if (hasLogo)
            {
                if (Program.USER_DOC_LOGO != null)
                {
                    Image logo = Program.USER_DOC_LOGO;
                    XRPictureBox xrpbLogo = new XRPictureBox();
                    
                    // Height is scaled by the same factor as the width to keep the aspect ratio.
                    // Example: a 1000x200 logo at width 627 gets height 200*627/1000 = 125.4,
                    // truncated to 125.
                    decimal logoW = (decimal)logo.Width,
                            logoH = (decimal)logo.Height,
                            newH = logoH * (sizeCoeff / logoW);

                    xrpbLogo.Name = "xrpbLogo";
                    xrpbLogo.Sizing = ImageSizeMode.StretchImage;
                    xrpbLogo.Visible = true;
                    xrpbLogo.WidthF = (int)sizeCoeff;
                    xrpbLogo.HeightF = (int)newH;
                    xrpbLogo.AnchorVertical = VerticalAnchorStyles.Bottom;
                    xrpbLogo.Image = logo;

                    // Band height is the configured top offset plus the logo plus 25, leaving room
                    // for the 23-high title under the logo.
                    this.TopMargin.HeightF = Properties.Settings.Default.TopMargin + xrpbLogo.HeightF + 25;
                    xrpbLogo.LocationF = new PointF(0, Properties.Settings.Default.TopMargin);

                    this.TopMargin.Controls.Add(xrpbLogo);

                    XRLabel xrlReportTitle = new XRLabel();
                    xrlReportTitle.CanGrow = false;
                    xrlReportTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
                    xrlReportTitle.Name = "xrlReportTitle";
                    xrlReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                    xrlReportTitle.StylePriority.UseFont = false;
                    xrlReportTitle.StylePriority.UseTextAlignment = false;
                    xrlReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrlReportTitle.SizeF = new SizeF((int)sizeCoeff, 23);
                    xrlReportTitle.LocationF = new PointF(0, Properties.Settings.Default.TopMargin + xrpbLogo.HeightF);
                    xrlReportTitle.Text = reportTitle;

                    this.TopMargin.Controls.Add(xrlReportTitle);
                }
                else
                {
                    // The final height is set further down to the configured top margin plus 25,
                    // after the title is added.
                    this.TopMargin.HeightF = 45f;
                    XRLabel xrlReportTitle = new XRLabel();
                    xrlReportTitle.CanGrow = false;
                    xrlReportTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
                    xrlReportTitle.Name = "xrlReportTitle";
                    xrlReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                    xrlReportTitle.StylePriority.UseFont = false;
                    xrlReportTitle.StylePriority.UseTextAlignment = false;
                    xrlReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrlReportTitle.SizeF = new SizeF((int)sizeCoeff, 23);
                    xrlReportTitle.LocationF = new PointF(0, Properties.Settings.Default.TopMargin);
                    xrlReportTitle.Text = reportTitle;

                    this.TopMargin.Controls.Add(xrlReportTitle);
                    this.TopMargin.HeightF = Properties.Settings.Default.TopMargin + 25;
                }
            }
            else
            {
                // Without a logo the title sits at the configured top offset, and the band gets
                // that offset plus 25.
                this.TopMargin.HeightF = 45f;
                XRLabel xrlReportTitle = new XRLabel();
                xrlReportTitle.CanGrow = false;
                xrlReportTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
                xrlReportTitle.Name = "xrlReportTitle";
                xrlReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                xrlReportTitle.StylePriority.UseFont = false;
                xrlReportTitle.StylePriority.UseTextAlignment = false;
                xrlReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                xrlReportTitle.SizeF = new SizeF((int)sizeCoeff, 23);
                xrlReportTitle.LocationF = new PointF(0, Properties.Settings.Default.TopMargin);
                xrlReportTitle.Text = reportTitle;

                this.TopMargin.Controls.Add(xrlReportTitle);
                this.TopMargin.HeightF = Properties.Settings.Default.TopMargin + 25;
            }
        }

        /// <summary>
        /// Either fills the rich text with Program.USER_DOC_DATA_STRING or takes it out of the
        /// band. Then it shows the page number centred or hides it, and right-aligns the footer
        /// text 10 units from the printable edge.
        /// </summary>
        private void CreateBottomMarginControls()
        {
            if (hasDocData)
                this.xrrtDocData.Text = Program.USER_DOC_DATA_STRING;
            else
            {
                // Any exception from Remove is ignored, so the method goes on to the page number
                // and footer.
                try
                {
                    this.BottomMargin.Controls.Remove(xrrtDocData);
                }
                catch { }
            }

            if (hasPageNumbers)
            {
                this.xrPageInfo.Visible = true;
                this.xrPageInfo.LocationF = new PointF(
                    (PageWidth - Margins.Left - Margins.Right - xrPageInfo.WidthF) / 2, 
                    76);
                // This height is replaced below, so in both branches the band ends up 100 plus the
                // configured bottom margin.
                this.BottomMargin.HeightF = 100;
            }
            else
            {
                this.xrPageInfo.Visible = false;
            }
            
            this.xrlCopyrightInfo.Text = Program.FooterOnPrints;
            this.xrlCopyrightInfo.LocationF = new PointF(
                PageWidth - Margins.Left - Margins.Right - xrlCopyrightInfo.WidthF -10, 
                10);
            this.BottomMargin.HeightF = 100 + Properties.Settings.Default.BottomMargin;
        }

        /// <summary>
        /// Applies the orientation from isLandscape, A4 paper and the stored margins, but only
        /// until the user changes page settings in the preview.
        /// </summary>
        private void LoadPageMarginDetails()
        {
            if (!userChangedMargins)
            {
                this.Landscape = isLandscape;
                this.PaperKind = PaperKind.A4;
                this.Margins.Left = Properties.Settings.Default.LeftMargin;
                this.Margins.Top = Properties.Settings.Default.TopMargin;
                this.Margins.Right = Properties.Settings.Default.RightMargin;
                this.Margins.Bottom = Properties.Settings.Default.BottomMargin;
            }
        }

        /// <summary>
        /// Binds tblReport as the data source and builds a one-row table in the detail band that
        /// repeats for each data row. The row has a label cell and one cell per date column.
        /// Nothing is built for an empty table; any exception is shown in a message box instead of
        /// propagating.
        /// </summary>
        private void LoadTableOnReport()
        {
            try
            {
                if (tblReport.Rows.Count > 0)
                {
                    // The style sheet is rebuilt before the cells bind StyleName to the table's
                    // style columns.
                    AddStylesToReport();

                    // Cleared so that a repeated BeforePrint does not stack a second table.
                    this.Detail.Controls.Clear();
                    this.DataSource = tblReport;

                    int rptWidth = PageWidth - Margins.Left - Margins.Right;
                    // Example: width 627 at 30 percent gives 627*30/100 = 188 for the label
                    // column; with 3 dates each date column gets (627-188)/3 = 146 by integer
                    // division.
                    int tableLabelWidth = rptWidth * fieldPercentageWidth / 100;
                    int tableLeftFields = (rptWidth - tableLabelWidth) / noofdates;

                    XRTable table = new XRTable();
                    table.LocationF = new PointF(0, 0);
                    table.WidthF = rptWidth;
                    table.CanGrow = true;
                    this.Detail.Controls.Add(table);

                    XRTableRow hdr = new XRTableRow();
                    hdr.Borders = DevExpress.XtraPrinting.BorderSide.All;
                    XRTableCell cCol0 = new XRTableCell();
                    cCol0.Multiline = true;
                    cCol0.WidthF = rptWidth * fieldPercentageWidth / 100;
                    cCol0.DataBindings.Add(new XRBinding("Text", tblReport, "FieldName"));
                    cCol0.DataBindings.Add(new XRBinding("ForeColor", tblReport, "FieldColor"));
                    cCol0.DataBindings.Add(new XRBinding("StyleName", tblReport, "FieldNameStyle"));
                    cCol0.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
                    hdr.Cells.Add(cCol0);

                    // Each date cell binds to the columns for its own index; DateStyle is shared
                    // by all date cells.
                    for (int i = 0; i < noofdates; i++)
                    {
                        XRTableCell cCol = new XRTableCell();
                        cCol.DataBindings.Add(new XRBinding("Lines", tblReport, "Date" + i.ToString()));
                        cCol.DataBindings.Add(new XRBinding("ForeColor", tblReport, "DateColor" + i.ToString()));
                        cCol.DataBindings.Add(new XRBinding("StyleName", tblReport, "DateStyle"));
                        cCol.Multiline = true;
                        cCol.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
                        cCol.WidthF = tableLeftFields;
                        hdr.Cells.Add(cCol);
                    }
                    table.Rows.Add(hdr);
                }
            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message );
            }
        }
        
        /// <summary>
        /// Runs before each document generation. Removing index 3 drops the group header added at
        /// the end of the previous run, since bands 0 to 2 are Detail, TopMargin and BottomMargin.
        /// On the first run there is no such band and the exception is ignored.
        /// </summary>
        private void xrSinopsi_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            try
            {
                this.Bands.RemoveAt(3);
            }
            catch { }

            // Margins are set first because the top and bottom controls and the table all size
            // themselves from PageWidth minus the margins.
            LoadPageMarginDetails();
            CreateTopMarginControls();
            CreateBottomMarginControls();

            LoadTableOnReport();

            DevExpress.XtraReports.UI.GroupHeaderBand ghead = new GroupHeaderBand();
            ghead.Name = "ghead";
            ghead.HeightF = 2;
            // RepeatEveryPage draws this header, and its line across the printable width, at the
            // top of each page.
            ghead.RepeatEveryPage = true;

            DevExpress.XtraReports.UI.XRLine line = new DevExpress.XtraReports.UI.XRLine();
            line.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
            line.WidthF = 1;
            line.SizeF = new System.Drawing.SizeF(PageWidth - Margins.Left - Margins.Right, 1);
            ghead.Controls.Add(line);

            this.Bands.Add(ghead);
        }

        /// <summary>
        /// Recreates the four named styles from fontName and fontLargeSize: index 0 bold at size+2
        /// right-aligned, 1 bold left-aligned, 2 bold underlined right-aligned, 3 regular
        /// left-aligned, each with 2-unit padding.
        /// </summary>
        private void AddStylesToReport()
        {
            StyleSheet.Clear();
            DevExpress.XtraReports.UI.XRControlStyle xrLargeBoldStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            xrLargeBoldStyle.Name = Program.DX_STYLE_NAMES[0];
            xrLargeBoldStyle.Font = new Font(fontName, fontLargeSize + 2, FontStyle.Bold);
            xrLargeBoldStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLargeBoldStyle.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(xrLargeBoldStyle);

            DevExpress.XtraReports.UI.XRControlStyle xrBoldStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            xrBoldStyle.Name = Program.DX_STYLE_NAMES[1];
            xrBoldStyle.Font = new Font(fontName, fontLargeSize, FontStyle.Bold);
            xrBoldStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrBoldStyle.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(xrBoldStyle);

            DevExpress.XtraReports.UI.XRControlStyle xrUBoldStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            xrUBoldStyle.Name = Program.DX_STYLE_NAMES[2];
            xrUBoldStyle.Font = new Font(fontName, fontLargeSize, FontStyle.Bold | FontStyle.Underline);
            xrUBoldStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrUBoldStyle.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(xrUBoldStyle);

            DevExpress.XtraReports.UI.XRControlStyle xrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            xrStyle.Name = Program.DX_STYLE_NAMES[3];
            xrStyle.Font = new Font(fontName, fontLargeSize);
            xrStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrStyle.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(xrStyle);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the detail, top and bottom margin bands and places the page number, footer label
        /// and rich text in the bottom margin at their starting positions. It also sets margins of
        /// 100 on three sides and 102 at the bottom, and hooks BeforePrint.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(xrHxo));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrPageInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrlCopyrightInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrrtDocData = new DevExpress.XtraReports.UI.XRRichText();
            ((System.ComponentModel.ISupportInitialize)(this.xrrtDocData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.TopMargin.HeightF = 100F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo,
            this.xrlCopyrightInfo,
            this.xrrtDocData});
            this.BottomMargin.HeightF = 102F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.xrPageInfo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrPageInfo.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(161)));
            this.xrPageInfo.ForeColor = System.Drawing.Color.DimGray;
            this.xrPageInfo.Format = "Σελίδα {0} από {1}";
            this.xrPageInfo.LocationFloat = new DevExpress.Utils.PointFloat(275F, 60.49998F);
            this.xrPageInfo.Name = "xrPageInfo";
            this.xrPageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrPageInfo.StylePriority.UseFont = false;
            this.xrPageInfo.StylePriority.UseForeColor = false;
            this.xrPageInfo.StylePriority.UseTextAlignment = false;
            this.xrPageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.xrlCopyrightInfo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrlCopyrightInfo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.xrlCopyrightInfo.ForeColor = System.Drawing.Color.DimGray;
            this.xrlCopyrightInfo.LocationFloat = new DevExpress.Utils.PointFloat(362.5F, 0F);
            this.xrlCopyrightInfo.Name = "xrlCopyrightInfo";
            this.xrlCopyrightInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlCopyrightInfo.SizeF = new System.Drawing.SizeF(283.3333F, 23F);
            this.xrlCopyrightInfo.StylePriority.UseFont = false;
            this.xrlCopyrightInfo.StylePriority.UseForeColor = false;
            this.xrlCopyrightInfo.StylePriority.UseTextAlignment = false;
            this.xrlCopyrightInfo.Text = "Πηγή: Lorrinix CardioData 31/12/2010 Url: www.vendor.example";
            this.xrlCopyrightInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.xrrtDocData.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrrtDocData.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.xrrtDocData.ForeColor = System.Drawing.Color.Black;
            this.xrrtDocData.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 0F);
            this.xrrtDocData.Name = "xrrtDocData";
            this.xrrtDocData.SerializableRtfString = resources.GetString("xrrtDocData.SerializableRtfString");
            this.xrrtDocData.SizeF = new System.Drawing.SizeF(346.6667F, 60.49998F);
            this.xrrtDocData.StylePriority.UseFont = false;
            this.xrrtDocData.StylePriority.UseForeColor = false;

            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 100, 102);
            this.Version = "9.3";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrSinopsi_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.xrrtDocData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
