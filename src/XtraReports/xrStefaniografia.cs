/*
 * Builds a printable report whose detail band is one bordered table row: a name column bound to
 * the FieldName columns of tblReport, followed by noofdates value columns bound to Date0, Date1
 * and so on. The caller sets the public fields and tblReport before printing. Each BeforePrint
 * then applies the default paper and margins, rebuilds the title or logo header and the footer,
 * recreates the styles and the table, and adds a repeating separator band. Page-setup or margin
 * changes made in the print preview flow back through ChangeReportSettings. That method copies the
 * new settings onto the report, blocks the defaults from overwriting them, and regenerates the
 * document.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Drawing.Printing;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CardioData.XtraReports
{
    public class xrStefaniografia : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private XRPageInfo xrPageInfo;
        private XRLabel xrlCopyrightInfo;
        /// <summary>
        /// Text of the centred title label that CreateTopMarginControls places under the logo, or
        /// alone at the top margin when there is no logo.
        /// </summary>
        public string reportTitle = "";

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Becomes true once the print system reports a page or margin change, and stays true.
        /// After that LoadPageMarginDetails stops resetting paper, orientation and margins to the
        /// stored defaults.
        /// </summary>
        private bool userChangedMargins=false;

        public int fontLargeSize = 10;
        public int fontSmallSize = 7;
        /// <summary>
        /// Percentage of the printable width given to the name column; the value columns share the
        /// rest equally.
        /// </summary>
        public int fieldPercentageWidth = 30;
        public string fontName = "Tahoma";

        /// <summary>
        /// Must contain FieldName, FieldColor and FieldNameStyle, plus Date{i} and DateColor{i} for
        /// each i below noofdates, and DateStyle, because LoadTableOnReport binds cells to these
        /// column names.
        /// </summary>
        public System.Data.DataTable tblReport;
        /// <summary>
        /// Number of value columns built per row and the divisor for their width.
        /// </summary>
        public int noofdates=0;
        public bool isLandscape=false;
        public bool hasLogo = false;
        public bool hasDocData = false;
        public bool hasPageNumbers = false;
        private XRRichText xrrtDocData;

        public xrStefaniografia()
        {
            InitializeComponent();
            // Both handlers route into ChangeReportSettings, so edits made in the preview's page
            // setup are kept across later rebuilds.
            PrintingSystem.AfterMarginsChange += new MarginsChangeEventHandler(PrintingSystem_AfterMarginsChange);
            PrintingSystem.PageSettingsChanged += new EventHandler(PrintingSystem_PageSettingsChanged);
        }

        private void PrintingSystem_PageSettingsChanged(object sender, EventArgs e)
        {
            ChangeReportSettings(sender);
        }
        private void PrintingSystem_AfterMarginsChange(object sender, MarginsChangeEventArgs e)
        {
            ChangeReportSettings(sender);
        }
        /// <summary>
        /// Centres the page number and right-aligns the footer label against the new printable
        /// width. It copies margins, paper and orientation onto the report and then calls
        /// CreateDocument, which raises BeforePrint again. Setting userChangedMargins first keeps
        /// that rebuild from reapplying the stored defaults.
        /// </summary>
        private void ChangeReportSettings(object sender)
        {
            userChangedMargins = true;
            PrintingSystem so = sender as PrintingSystem;
            xrPageInfo.LocationF = new PointF(
                (so.PageBounds.Width - so.PageMargins.Left - so.PageMargins.Right - xrPageInfo.WidthF) / 2,
                76
                );
            // Leaves a 10-unit gap between the footer label and the right edge of the printable
            // area.
            xrlCopyrightInfo.LocationF = new PointF(so.PageBounds.Width - so.PageMargins.Left - so.PageMargins.Right - xrlCopyrightInfo.WidthF - 10F,10);
            Margins.Top = so.PageMargins.Top;
            Margins.Bottom = so.PageMargins.Bottom;
            Margins.Left = so.PageMargins.Left;
            Margins.Right = so.PageMargins.Right;

            this.PaperKind = so.PageSettings.PaperKind;
            this.PaperName=so.PageSettings.PaperName;
            this.Landscape = so.PageSettings.Landscape;
            CreateDocument();
        }

        /// <summary>
        /// Clearing the band first keeps repeated BeforePrint calls from stacking duplicate logos
        /// and titles.
        /// </summary>
        private void CreateTopMarginControls()
        {
            this.TopMargin.Controls.Clear();

            // Printable width, for example a PageWidth of 827 with margins of 100 and 100 gives
            // 627.
            decimal pageWidthForLogo = (decimal)(this.PageWidth - this.Margins.Left - this.Margins.Right);

            if (this.hasLogo && Program.USER_DOC_LOGO != null)
            {
                #region Με λογότυπο
                Image logoImage = Program.USER_DOC_LOGO;
                XRPictureBox reportLogo = new XRPictureBox();

                decimal orgWidth = (decimal)logoImage.Width;
                decimal orgHeight = (decimal)logoImage.Height;
                // Scales the height by the same factor that stretches the logo to the full
                // printable width. For example, a 300×100 image at width 627 gives 100 × 627 / 300
                // = 209.
                decimal logoHeight = orgHeight * (pageWidthForLogo / orgWidth);

                reportLogo.Name = "xrpbLogo";
                reportLogo.Sizing = ImageSizeMode.StretchImage;
                reportLogo.Visible = true;
                reportLogo.WidthF = (int)pageWidthForLogo;
                reportLogo.HeightF = (int)logoHeight;
                reportLogo.AnchorVertical = VerticalAnchorStyles.Bottom;
                reportLogo.Image = logoImage;
                // The band holds the configured top margin, then the logo, then room for the
                // 23-high title.
                this.TopMargin.HeightF = Properties.Settings.Default.TopMargin + reportLogo.HeightF + 25;
                reportLogo.LocationF = new PointF(0, Properties.Settings.Default.TopMargin);

                this.TopMargin.Controls.Add(reportLogo);

                XRLabel xrlReportTitle = new XRLabel();
                xrlReportTitle.CanGrow = false;
                xrlReportTitle.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
                xrlReportTitle.Name = "xrlReportTitle";
                xrlReportTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrlReportTitle.StylePriority.UseFont = false;
                xrlReportTitle.StylePriority.UseTextAlignment = false;
                xrlReportTitle.TextAlignment = TextAlignment.MiddleCenter;
                xrlReportTitle.SizeF = new SizeF((int)pageWidthForLogo, 23);
                xrlReportTitle.LocationF = new PointF(0, Properties.Settings.Default.TopMargin + reportLogo.HeightF);
                xrlReportTitle.Text = this.reportTitle;
                this.TopMargin.Controls.Add(xrlReportTitle);
                #endregion
            }
            else
            {
                this.TopMargin.HeightF = 45;

                XRLabel xrlReportTitle = new XRLabel();
                xrlReportTitle.CanGrow = false;
                xrlReportTitle.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
                xrlReportTitle.Name = "xrlReportTitle";
                xrlReportTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrlReportTitle.StylePriority.UseFont = false;
                xrlReportTitle.StylePriority.UseTextAlignment = false;
                xrlReportTitle.TextAlignment = TextAlignment.MiddleCenter;
                xrlReportTitle.SizeF = new SizeF((int)pageWidthForLogo, 23);
                xrlReportTitle.LocationF = new PointF(0, Properties.Settings.Default.TopMargin);
                xrlReportTitle.Text = this.reportTitle;
                this.TopMargin.Controls.Add(xrlReportTitle);


                // This is the band height that takes effect for the title-only header.
                this.TopMargin.HeightF = Properties.Settings.Default.TopMargin + 25;
            }
        }

        /// <summary>
        /// With hasDocData false, the rich-text block is taken out of the footer band. The empty
        /// catch ignores the case where a previous print already removed it.
        /// </summary>
        private void CreateBottomMarginControls()
        {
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
                catch { }
            }

            if (this.hasPageNumbers)
            {
                this.xrPageInfo.Visible = true;
                // Y of 76 puts the page number near the bottom of the 100-high footer band.
                xrPageInfo.LocationF = new PointF(
                    (PageWidth - Margins.Left - Margins.Right - xrPageInfo.WidthF) / 2,
                    76
                    );
                this.BottomMargin.HeightF = 100;
            }
            else
            {
                this.xrPageInfo.Visible = false;
            }

            xrlCopyrightInfo.Text = Program.FooterOnPrints;
            xrlCopyrightInfo.LocationF = new PointF(PageWidth - Margins.Left - Margins.Right - xrlCopyrightInfo.WidthF - 10, 10);
            // This is the footer height that takes effect whether or not page numbers are shown.
            this.BottomMargin.HeightF = 100 + Properties.Settings.Default.BottomMargin;
        }

        /// <summary>
        /// Applies orientation, A4 paper and the stored margins only until the user changes page
        /// settings in the preview.
        /// </summary>
        private void LoadPageMarginDetails()
        {
            if (!userChangedMargins)
            {
                this.Landscape = this.isLandscape;
                this.PaperKind = PaperKind.A4;
                Margins.Left = Properties.Settings.Default.LeftMargin;
                Margins.Top = Properties.Settings.Default.TopMargin;
                Margins.Right = Properties.Settings.Default.RightMargin;
                Margins.Bottom = Properties.Settings.Default.BottomMargin;
            }
        }

        /// <summary>
        /// Loading data to report.
        /// </summary>
        private void LoadTableOnReport()
        {
            try
            {
                // An empty table leaves the detail band untouched and builds no columns.
                if (this.tblReport.Rows.Count > 0)
                {
                    this.AddStylesToReport();
                    this.Detail.Controls.Clear();
                    this.DataSource = tblReport;

                    int totalwidth = this.PageWidth - Margins.Left - Margins.Right;
                    // Value column width is the remainder after the name column, split evenly. For
                    // example, totalwidth 627 at 30% gives 188 for the name column, so 439
                    // remains, and 3 dates give 146 each. A noofdates of zero throws
                    // DivideByZeroException, which the catch below shows as a message box.
                    int fischarwidth = (int)((totalwidth - (totalwidth * fieldPercentageWidth / 100)) / noofdates);

                    // Creating main table
                    DevExpress.XtraReports.UI.XRTable maintable = new DevExpress.XtraReports.UI.XRTable();
                    maintable.LocationF = new PointF(0,0);
                    maintable.WidthF = totalwidth;
                    maintable.CanGrow = true;
                    this.Detail.Controls.Add(maintable);

                    DevExpress.XtraReports.UI.XRTableRow mainrow=new XRTableRow();
                    mainrow.Borders=DevExpress.XtraPrinting.BorderSide.All;
                    DevExpress.XtraReports.UI.XRTableCell namecell = new XRTableCell();
                    namecell.Multiline = true;
                    namecell.WidthF = totalwidth * fieldPercentageWidth / 100;
                    // Text, colour and style all come from each data row. A row's FieldNameStyle
                    // value must match one of the style names registered in AddStylesToReport.
                    namecell.DataBindings.Add(new XRBinding("Text", tblReport, "FieldName"));
                    namecell.DataBindings.Add(new XRBinding("ForeColor", tblReport, "FieldColor"));
                    namecell.DataBindings.Add(new XRBinding("StyleName", tblReport, "FieldNameStyle"));
                    namecell.Borders=DevExpress.XtraPrinting.BorderSide.Right|DevExpress.XtraPrinting.BorderSide.Bottom|DevExpress.XtraPrinting.BorderSide.Left;
                    mainrow.Cells.Add(namecell);

                    for (int dates = 0; dates < noofdates; dates++)
                    {
                        DevExpress.XtraReports.UI.XRTableCell valuecell = new XRTableCell();
                        // Binding Lines, not Text, lets a date cell show several lines from one
                        // value.
                        valuecell.DataBindings.Add(new XRBinding("Lines", tblReport, "Date" + dates.ToString()));
                        valuecell.DataBindings.Add(new XRBinding("ForeColor", tblReport, "DateColor" + dates.ToString()));
                        valuecell.DataBindings.Add(new XRBinding("StyleName", tblReport, "DateStyle"));
                        valuecell.Multiline=true;
                        valuecell.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left;
                        valuecell.WidthF = fischarwidth;
                        mainrow.Cells.Add(valuecell);
                    }
                    maintable.Rows.Add(mainrow);
                   
                }

            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 100F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo,
            this.xrlCopyrightInfo,
            this.xrrtDocData});
            this.BottomMargin.HeightF = 102F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPageInfo
            // 
            this.xrPageInfo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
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
            // 
            // xrlCopyrightInfo
            // 
            this.xrlCopyrightInfo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrlCopyrightInfo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.xrlCopyrightInfo.ForeColor = System.Drawing.Color.DimGray;
            this.xrlCopyrightInfo.LocationFloat = new DevExpress.Utils.PointFloat(362.5F, 0F);
            this.xrlCopyrightInfo.Name = "xrlCopyrightInfo";
            this.xrlCopyrightInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlCopyrightInfo.SizeF = new System.Drawing.SizeF(283.3333F, 23F);
            this.xrlCopyrightInfo.StylePriority.UseFont = false;
            this.xrlCopyrightInfo.StylePriority.UseForeColor = false;
            this.xrlCopyrightInfo.StylePriority.UseTextAlignment = false;
            this.xrlCopyrightInfo.Text = "Πηγή: Vendorsoft CardioData 31/12/2010 Url: www.vendor.example";
            this.xrlCopyrightInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrrtDocData
            // 
            this.xrrtDocData.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrrtDocData.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.xrrtDocData.ForeColor = System.Drawing.Color.Black;
            this.xrrtDocData.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 0F);
            this.xrrtDocData.Name = "xrrtDocData";
            this.xrrtDocData.SerializableRtfString = resources.GetString("xrrtDocData.SerializableRtfString");
            this.xrrtDocData.SizeF = new System.Drawing.SizeF(346.6667F, 60.49998F);
            this.xrrtDocData.StylePriority.UseFont = false;
            this.xrrtDocData.StylePriority.UseForeColor = false;
            // 
            // xrStefaniografia
            // 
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
        #endregion

        /// <summary>
        /// Disposes the designer container when disposing explicitly, then lets the base report
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs on every document generation, including the regeneration triggered by
        /// ChangeReportSettings. The order matters: margins are set first because the header,
        /// footer and table widths are all computed from PageWidth minus the current margins.
        /// </summary>
        private void xrSinopsi_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            try
            {
                // Index 3 is the group header that the previous pass appended after Detail,
                // TopMargin and BottomMargin. Removing it keeps separators from accumulating, and
                // the empty catch covers the first pass, when there are only three bands.
                this.Bands.RemoveAt(3);
            }
            catch { }
            this.LoadPageMarginDetails();
            this.CreateTopMarginControls();
            this.CreateBottomMarginControls();
            this.LoadTableOnReport();

            // Adds a 2-high header band, repeated on every page. Its 1-high line spans the
            // printable width, so it draws a thin horizontal rule above the table rows.
            GroupHeaderBand gh = new GroupHeaderBand();
            gh.Name = "ghead";
            gh.HeightF = 2;
            gh.RepeatEveryPage = true;
            XRLine l1 = new XRLine();
            l1.LineDirection = LineDirection.Slant;
            l1.WidthF = 1;
            l1.SizeF = new System.Drawing.SizeF(this.PageWidth - Margins.Left - Margins.Right, 1);
            gh.Controls.Add(l1);
            this.Bands.Add(gh);
        }

        /// <summary>
        /// Rebuilds the stylesheet from fontName and fontLargeSize on each print. Clearing it first
        /// avoids duplicate names from earlier passes. The four styles take the first four names in
        /// Program.DX_STYLE_NAMES, and the table cells pick among them by name through their
        /// StyleName bindings.
        /// </summary>
        private void AddStylesToReport()
        {
            this.StyleSheet.Clear();
            DevExpress.XtraReports.UI.XRControlStyle style1 = new XRControlStyle();
            style1.Name = Program.DX_STYLE_NAMES[0];
            // The first style is bold at fontLargeSize + 2, for example 12 with the default size
            // of 10, and right-aligned.
            style1.Font = new Font(fontName, fontLargeSize + 2, System.Drawing.FontStyle.Bold);
            style1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            style1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(style1);
            DevExpress.XtraReports.UI.XRControlStyle style2 = new XRControlStyle();
            style2.Name =Program.DX_STYLE_NAMES[1];
            style2.Font = new Font(fontName, fontLargeSize, System.Drawing.FontStyle.Bold);
            style2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            style2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(style2);
            DevExpress.XtraReports.UI.XRControlStyle style3 = new XRControlStyle();
            style3.Name =Program.DX_STYLE_NAMES[2];
            style3.Font = new Font(fontName, fontLargeSize , System.Drawing.FontStyle.Bold|System.Drawing.FontStyle.Underline);
            style3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            style3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(style3);
            DevExpress.XtraReports.UI.XRControlStyle style4 = new XRControlStyle();
            style4.Name = Program.DX_STYLE_NAMES[3];
            style4.Font = new Font(fontName, fontLargeSize);
            style4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            style4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(style4);
        }
    }
}
