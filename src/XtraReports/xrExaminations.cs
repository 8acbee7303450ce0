/*
 * Builds a printable report from a caller-filled DataTable: one bordered row template with a name
 * column and a number of date columns, plus an optional logo, a title, optional doctor details,
 * page numbers and a footer line. Callers set the public fields before printing. Each BeforePrint
 * run rebuilds everything from those fields: margins, top margin controls, bottom margin controls,
 * the table, and a header band repeated on every page. When the user changes margins or page
 * settings in the print preview, the PrintingSystem events copy those values into the report and
 * regenerate it, and the shared userChangedMargins flag keeps the defaults from overwriting them.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;

namespace CardioData.XtraReports
{
    /// <summary>
    /// Report whose bands and table are built at print time rather than in the designer.
    /// </summary>
    public class xrExaminations : XtraReport
    {
        // USER CUSTOM REPORT VARIABLES
        //-----------------------------
        public string reportTitle = "";
        public string fontName = "Tahoma";
        public int fontLargeSize = 10;
        public int fontSmallSize = 7;
        /// <summary>
        /// Share of the printable width, in percent, given to the first (field name) column; the
        /// rest is split evenly among the date columns.
        /// </summary>
        public int fieldPercentageWidth = 30;
        //-----------------------------

        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRPageInfo xrPageInfo;
        private XRLabel xrlCopyrightInfo;
        private XRRichText xrrtDocData;

        private bool userChangedMargins = false;

        /// <summary>
        /// Source rows; the columns bound in LoadTableOnReport (FieldName, FieldColor,
        /// FieldNameStyle, Date0.., DateColor0.., DateStyle) must exist.
        /// </summary>
        public DataTable tblReport;
        /// <summary>
        /// Number of date columns to create; it must match the Date/DateColor column pairs in
        /// tblReport and be above zero, since it divides the remaining width.
        /// </summary>
        public int noofdates;
        /// <summary>
        /// Applied only while userChangedMargins is false, so a preview orientation change wins
        /// over it.
        /// </summary>
        public bool isLandscape = false;
        public bool hasLogo = false;
        public bool hasDocData = false;
        public bool hasPageNumbers = false;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup of the three bands and the footer controls; the BeginInit/EndInit pairs
        /// bracket the property changes, and the final step hooks BeforePrint, which does the real
        /// layout work.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(xrHxo));
            this.components = new System.ComponentModel.Container();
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
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 100F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo
            // 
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
            // 
            // xrlCopyrightInfo
            // 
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
            this.xrlCopyrightInfo.Text = "Πηγή: Fabrikam Software CardioData 31/12/2010 Url: reports-vendor.example";
            this.xrlCopyrightInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrrtDocData
            // 
            this.xrrtDocData.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrrtDocData.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.xrrtDocData.ForeColor = System.Drawing.Color.Black;
            this.xrrtDocData.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 0F);
            this.xrrtDocData.Name = "xrrtDocData";
            this.xrrtDocData.SerializableRtfString = resources.GetString("xrrtDocData.SerializableRtfString");
            this.xrrtDocData.SizeF = new System.Drawing.SizeF(346.6667F, 60.49998F);
            this.xrrtDocData.StylePriority.UseFont = false;
            this.xrrtDocData.StylePriority.UseForeColor = false;
            // 
            // xrExaminations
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

        /// <summary>
        /// Creating the designer controls must come first, because the handlers below reposition
        /// controls that it creates.
        /// </summary>
        public xrExaminations()
        {
            InitializeComponent();
            //-----------------------------------------
            PrintingSystem.AfterMarginsChange += new MarginsChangeEventHandler(PrintingSystem_AfterMarginsChange);
            // Both preview events lead to the same rebuild, so a change to margins or to paper
            // settings is handled the same way.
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
        /// Copies the preview's page setup into the report and regenerates it. CreateDocument
        /// raises BeforePrint again, which rebuilds all controls with these values, because
        /// LoadPageMarginDetails now skips the defaults.
        /// </summary>
        private void ChangeReportSettings(object sender)
        {
            // Set before anything else. Nothing shown clears it, so later rebuilds keep the user's
            // margins.
            this.userChangedMargins = true;
            //----------------------------
            // move pageinfo to center
            PrintingSystem ps = sender as PrintingSystem;
            // Centres the page number within the printable width, for example (827 - 100 - 100 -
            // 100) / 2 = 263.5 for a page 827 wide with 100 margins; the y of 76 matches
            // CreateBottomMarginControls.
            this.xrPageInfo.LocationF = new PointF((ps.PageBounds.Width - ps.PageMargins.Left - ps.PageMargins.Right - this.xrPageInfo.WidthF) / 2, 76);
            // move copyrightinfo to right
            this.xrlCopyrightInfo.LocationF = new PointF(ps.PageBounds.Width - ps.PageMargins.Left - ps.PageMargins.Right - this.xrlCopyrightInfo.WidthF - 10, 10);
            //---------------------------
            // margin info
            this.Margins.Top = ps.PageMargins.Top;
            this.Margins.Bottom = ps.PageMargins.Bottom;
            this.Margins.Left = ps.PageMargins.Left;
            this.Margins.Right = ps.PageMargins.Right;
            //----------
            // page info
            this.PaperKind = ps.PageSettings.PaperKind;
            this.PaperName = ps.PageSettings.PaperName;
            this.Landscape = ps.PageSettings.Landscape;
            //----------
            this.CreateDocument();
        }

        /// <summary>
        /// Rebuilds the top margin from scratch on each print. With a logo it stacks the stretched
        /// logo and the title under it and returns. Otherwise it shows only the title.
        /// </summary>
        private void CreateTopMarginControls()
        {
            this.TopMargin.Controls.Clear();
            // Printable width. The logo and the title both span it.
            decimal availablePageWidth = this.PageWidth - this.Margins.Left - this.Margins.Right;
            // image display
            if (hasLogo && Program.USER_DOC_LOGO != null)
            {
                #region logo exists
                Image logo = Program.USER_DOC_LOGO;
                //--------------------
                XRPictureBox control = new XRPictureBox();
                decimal currentWidth = logo.Width;
                decimal currentHeigth = logo.Height;
                // Scales the height by the same factor as the width to keep the aspect ratio: a
                // 400x100 logo on a 627-wide area gets 100 * 627/400 = 156.75, cast to 156 below.
                decimal calcH = currentHeigth * (availablePageWidth / currentWidth);
                //-------------
                control.Name = "xrpbLogo";
                control.Sizing = ImageSizeMode.StretchImage;
                control.Visible = true;
                control.WidthF = (int)availablePageWidth;
                control.HeightF = (int)calcH;
                control.AnchorVertical = VerticalAnchorStyles.Bottom;
                control.Image = logo;
                //-------------
                this.TopMargin.HeightF = (CardioData.Properties.Settings.Default.TopMargin + control.HeightF + 25);
                control.LocationF = new PointF(0, CardioData.Properties.Settings.Default.TopMargin);
                this.TopMargin.Controls.Add(control);
                //-------------
                XRLabel control2 = new XRLabel();
                control2.CanGrow = false;
                control2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
                control2.Name = "xrlReportTitle";
                control2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                control2.StylePriority.UseFont = false;
                control2.StylePriority.UseTextAlignment = false;
                control2.TextAlignment = TextAlignment.MiddleCenter;
                control2.SizeF = new System.Drawing.SizeF((int)availablePageWidth, 23F);
                // Places the title directly under the logo.
                control2.LocationF = new System.Drawing.PointF(0, CardioData.Properties.Settings.Default.TopMargin + control.HeightF);
                control2.Text = this.reportTitle;
                this.TopMargin.Controls.Add(control2);
                //-------------
                #endregion
                return;
            }
            else
            {
                this.TopMargin.HeightF = 1 * 45;
            }
            // title display

            XRLabel control3 = new XRLabel();
            control3.CanGrow = false;
            control3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            control3.Name = "xrlReportTitle";
            control3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            control3.StylePriority.UseFont = false;
            control3.StylePriority.UseTextAlignment = false;
            control3.TextAlignment = TextAlignment.MiddleCenter;
            control3.SizeF = new System.Drawing.SizeF((int)availablePageWidth, 23F);
            control3.LocationF = new System.Drawing.PointF(0, CardioData.Properties.Settings.Default.TopMargin);
            control3.Text = this.reportTitle;
            this.TopMargin.Controls.Add(control3);
            // Without a logo the band needs only the settings offset plus room for the 23-high
            // title.
            this.TopMargin.HeightF = (CardioData.Properties.Settings.Default.TopMargin + 25);

        }

        /// <summary>
        /// Fills or hides the footer controls created in InitializeComponent and positions them
        /// against the current page width and margins.
        /// </summary>
        private void CreateBottomMarginControls()
        {
            // doc data field
            if (hasDocData)
            {
                // Replaces the rich text's designer content with the user's doctor details string.
                this.xrrtDocData.Text = Program.USER_DOC_DATA_STRING;
            }
            else
            {
                // Removal failures are ignored, so repeated print runs that find the control
                // already removed do not stop the layout.
                try { this.BottomMargin.Controls.Remove(this.xrrtDocData); }
                catch { }
            }
            // pageinfo field
            if (hasPageNumbers)
            {
                this.xrPageInfo.Visible = true;
                // Same centring rule as ChangeReportSettings, computed from the report's own width
                // and margins.
                this.xrPageInfo.LocationF = new PointF((this.PageWidth - this.Margins.Left - this.Margins.Right - this.xrPageInfo.WidthF) / 2, 76);
                this.BottomMargin.HeightF = 1 * 100;
            }
            else
            {
                this.xrPageInfo.Visible = false;
            }
            // copyright info
            this.xrlCopyrightInfo.Text = Program.FooterOnPrints;
            // Right-aligns the footer 10 units inside the printable area's right edge.
            this.xrlCopyrightInfo.LocationF = new PointF(this.PageWidth - this.Margins.Left - this.Margins.Right - this.xrlCopyrightInfo.WidthF - 10, 10);
            this.BottomMargin.HeightF = (100 + CardioData.Properties.Settings.Default.BottomMargin);
        }

        /// <summary>
        /// Applies A4, the orientation field and the margins from the application settings, but
        /// only until the user has changed page setup in the preview.
        /// </summary>
        private void LoadPageMarginDetails()
        {
            if (this.userChangedMargins == false)
            {
                //Page Setup
                this.Landscape = this.isLandscape;
                this.PaperKind = System.Drawing.Printing.PaperKind.A4;
                this.Margins.Left = CardioData.Properties.Settings.Default.LeftMargin;
                this.Margins.Top = CardioData.Properties.Settings.Default.TopMargin;
                this.Margins.Right = CardioData.Properties.Settings.Default.RightMargin;
                this.Margins.Bottom = CardioData.Properties.Settings.Default.BottomMargin;
            }
        }

        /// <summary>
        /// Builds a one-row table template in the Detail band. The band repeats that row for each
        /// record of tblReport, and data bindings fill the text, colour and style of each cell.
        /// </summary>
        private void LoadTableOnReport()
        {
            // An empty table skips all of this, so no DataSource is set and Detail keeps whatever
            // controls it already has; any exception, including noofdates being zero, ends in a
            // message box instead of the print failing.
            try
            {
                //-----------------------------
                if (tblReport.Rows.Count > 0)
                {
                    this.AddStylesToReport();
                    this.Detail.Controls.Clear();
                    this.DataSource = tblReport;
                    //================
                    int availablePageWidth = this.PageWidth - this.Margins.Left - this.Margins.Right;
                    // Integer arithmetic: 627 * 30 / 100 = 188. With 3 dates, each date cell gets
                    // (627 - 188) / 3 = 146, so a few units may stay unused.
                    int fieldNameWidth = availablePageWidth * fieldPercentageWidth / 100;
                    int datesWidth = (availablePageWidth - fieldNameWidth) / noofdates;
                    XRTable table = new XRTable();
                    table.LocationF = new PointF(0F, 0F);
                    table.WidthF = availablePageWidth;
                    table.CanGrow = true;
                    this.Detail.Controls.Add(table);
                    XRTableRow rows = new XRTableRow();
                    rows.Borders = DevExpress.XtraPrinting.BorderSide.All;
                    //-------------
                    XRTableCell fieldName = new XRTableCell();
                    fieldName.Multiline = true;
                    fieldName.WidthF = fieldNameWidth;
                    // StyleName is bound per row, so each record picks one of the styles that
                    // AddStylesToReport registers, by name.
                    fieldName.DataBindings.Add("Text", tblReport, "FieldName");
                    fieldName.DataBindings.Add("ForeColor", tblReport, "FieldColor");
                    fieldName.DataBindings.Add("StyleName", tblReport, "FieldNameStyle");
                    fieldName.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
                    rows.Cells.Add(fieldName);
                    for (int i = 0; i < noofdates; i++)
                    {
                        XRTableCell cell = new XRTableCell();
                        cell.Multiline = true;
                        // Lines rather than Text is bound, so a date value can hold several lines.
                        cell.DataBindings.Add("Lines", tblReport, "Date" + i);
                        cell.DataBindings.Add("ForeColor", tblReport, "DateColor" + i);
                        cell.DataBindings.Add("StyleName", tblReport, "DateStyle");
                        cell.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
                        cell.WidthF = datesWidth;
                        rows.Cells.Add(cell);
                    }
                    //------------------------------
                    //------------------------------
                    table.Rows.Add(rows);
                }
                //-----------------------------
            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }
        
        /// <summary>
        /// Runs before each document generation, including those triggered by ChangeReportSettings,
        /// and rebuilds the layout in dependency order: margins first, since the controls and the
        /// table size themselves from the page width minus margins.
        /// </summary>
        private void xrSinopsi_BeforePrint(object sender, PrintEventArgs e)
        {
            // Indexes 0 to 2 hold the designer bands, so index 3 is the header added by an earlier
            // run; removing it stops headers from piling up, and on the first run the missing
            // index is ignored.
            try { this.Bands.RemoveAt(3); }
            catch { }
            //----------
            LoadPageMarginDetails();
            CreateTopMarginControls();
            CreateBottomMarginControls();
            LoadTableOnReport();
            GroupHeaderBand header = new GroupHeaderBand();
            header.Name = "ghead";
            header.HeightF = 2;
            // Repeating the band prints the thin line at the top of the content on every page.
            header.RepeatEveryPage = true;

            XRLine xrl = new XRLine();
            xrl.LineDirection = LineDirection.Slant;
            xrl.WidthF = 1;
            // Spans the printable width with a height of 1, giving a thin rule above the table.
            xrl.SizeF = new System.Drawing.SizeF(this.PageWidth - this.Margins.Left - this.Margins.Right, 1);
            header.Controls.Add(xrl);

            this.Bands.Add(header);


        }

        /// <summary>
        /// Registers the styles whose names the table cells bind through FieldNameStyle and
        /// DateStyle; clearing first keeps repeated print runs from adding duplicates.
        /// </summary>
        private void AddStylesToReport()
        {
            this.StyleSheet.Clear();

            XRControlStyle headerStyle = new XRControlStyle();
            headerStyle.Name = Program.DX_STYLE_NAMES[0];
            // Heading style: two points larger than fontLargeSize and bold.
            headerStyle.Font = new Font(this.fontName, this.fontLargeSize + 2, FontStyle.Bold);
            headerStyle.TextAlignment = TextAlignment.MiddleRight;
            headerStyle.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(headerStyle);

            XRControlStyle subHeaderStyle = new XRControlStyle();
            subHeaderStyle.Name = Program.DX_STYLE_NAMES[1];
            subHeaderStyle.Font = new Font(this.fontName, this.fontLargeSize, FontStyle.Bold);
            subHeaderStyle.TextAlignment = TextAlignment.MiddleLeft;
            subHeaderStyle.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(subHeaderStyle);

            XRControlStyle subHeaderUnderlineStyle = new XRControlStyle();
            subHeaderUnderlineStyle.Name = Program.DX_STYLE_NAMES[2];
            subHeaderUnderlineStyle.Font = new Font(this.fontName, this.fontLargeSize, FontStyle.Bold | FontStyle.Underline);
            subHeaderUnderlineStyle.TextAlignment = TextAlignment.MiddleRight;
            subHeaderUnderlineStyle.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(subHeaderUnderlineStyle);

            // Plain body style at fontLargeSize, left-aligned.
            XRControlStyle alwaysStyle = new XRControlStyle();
            alwaysStyle.Name = Program.DX_STYLE_NAMES[3];
            alwaysStyle.Font = new Font(this.fontName, this.fontLargeSize);
            alwaysStyle.TextAlignment = TextAlignment.MiddleLeft;
            alwaysStyle.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(alwaysStyle);

        }



    }
}
