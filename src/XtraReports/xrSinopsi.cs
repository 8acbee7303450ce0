/*
 * Builds a printable two-column report from a DataTable, with a field column and a value column
 * whose text and style names are bound from each row. On every BeforePrint pass it applies default
 * A4 margins unless the user has changed them, then rebuilds the top band with an optional logo
 * and title, fills the bottom band, and lays out the detail labels. Margin or page changes from
 * the printing system come back through ChangeReportSettings. That method copies them onto the
 * report, marks them as user-chosen and regenerates the document, which runs BeforePrint again.
 * Callers set the public fields before the document is created.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace CardioData.XtraReports
{
    public class xrSinopsi : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo;
        private DevExpress.XtraReports.UI.XRLabel xrlCopyrightInfo;
        private DevExpress.XtraReports.UI.XRRichText xrrtDocData;

        /// <summary>
        /// Set to true by ChangeReportSettings and never cleared here. While true,
        /// LoadPageMarginDetails leaves margins, paper and orientation alone, so the CreateDocument
        /// call after a change keeps the user's choices.
        /// </summary>
        private bool userChangedMargins;
        /// <summary>
        /// Needs the columns field, value, fieldstyle and valuestyle. The style columns should hold
        /// names added in AddStylesToReport. An empty table adds no detail controls; a null table
        /// throws inside LoadTableOnReport and is reported there.
        /// </summary>
        public DataTable tblReport;
        public bool isLandscape;
        public bool hasLogo;
        public bool hasDocData;
        public bool hasPageNumbers;

        public string reportTitle ="";
        /// <summary>
        /// Base point size for the stylesheet. The first style uses this plus 2, so the default 10
        /// gives 12, 10, 10 and 10.
        /// </summary>
        public int fontLargeSize = 10;
        public int fontSmallSize = 7;
        /// <summary>
        /// Percentages of the printable width, computed with integer math. With a width of 650 and
        /// 30/70, the field label is 195 wide and the value label starts at x=195 and is 455 wide.
        /// They fill the width only when they sum to 100.
        /// </summary>
        public int fieldPercentageWidth = 30;
        public int valuePercentageWidth = 70;
        public string fontName = "Tahoma";
        public xrSinopsi()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Both printing-system events lead to the same re-layout, so changes made in the
            // preview's page setup reach the report.
            this.PrintingSystem.AfterMarginsChange += new DevExpress.XtraPrinting.MarginsChangeEventHandler(PrintingSystem_AfterMarginsChange);
            this.PrintingSystem.PageSettingsChanged += new EventHandler(PrintingSystem_PageSettingsChanged);
        }

        private void PrintingSystem_PageSettingsChanged(object sender, EventArgs e)
        {
            ChangeReportSettings(sender);
        }
        private void PrintingSystem_AfterMarginsChange(object sender, DevExpress.XtraPrinting.MarginsChangeEventArgs e)
        {
            ChangeReportSettings(sender);  
        }

        /// <summary>
        /// Reads the new geometry from the printing system that raised the event. It recentres the
        /// page-number control and right-aligns the footer label within the printable width, then
        /// copies margins, paper and orientation onto the report. With page width 827, margins of
        /// 100 each and a page-info width of 100, the x position is (827-200-100)/2 = 263.5.
        /// </summary>
        private void ChangeReportSettings(object sender)
        {
            userChangedMargins = true;
            PrintingSystem ps = sender as PrintingSystem;

            xrPageInfo.LocationF = new PointF(
                ( ps.PageBounds.Width -
                  ps.PageMargins.Left -
                  ps.PageMargins.Right -
                  xrPageInfo.WidthF ) /2,
                 76
              ); 

            // Keeps the footer 10 units in from the right printable edge. For the values above and
            // a label width of 283.33, x is about 333.67.
            xrlCopyrightInfo.LocationF = new PointF(
               ps.PageBounds.Width -
               ps.PageMargins.Left -
               ps.PageMargins.Right -
               xrlCopyrightInfo.WidthF -10,
               10
            );

                  
            this.Margins.Top  = ps.PageMargins.Top;
            this.Margins.Bottom = ps.PageMargins.Bottom;
            this.Margins.Left = ps.PageMargins.Left;
            this.Margins.Right = ps.PageMargins.Right;
         
            this.PaperKind = ps.PageSettings.PaperKind;
            this.PaperName = ps.PageSettings.PaperName;
            this.Landscape = ps.PageSettings.Landscape;
            // Regenerates the document, which fires BeforePrint again. Every band is then rebuilt
            // from the margins just copied.
            this.CreateDocument();

        }

        /// <summary>
        /// Clears the top band first so repeated document creation does not stack duplicate logos
        /// or titles. The title is 23 units tall, spans the printable width and sits below the logo
        /// when there is one.
        /// </summary>
        private void CreateTopMarginControls()
        {
            TopMargin.Controls.Clear();
            decimal pageWidth = (decimal)(PageWidth - Margins.Left - Margins.Right);
            if (hasLogo && Program.USER_DOC_LOGO != null)
            {
                Image img = Program.USER_DOC_LOGO;
                XRPictureBox logo = new XRPictureBox();
                decimal ImageWidth = (decimal)img.Width;
                decimal ImageHeight = (decimal)img.Height;
                // Scales the height by the same factor as the width, which keeps the aspect ratio.
                // A 1000x200 image on a printable width of 650 becomes 650x130.
                decimal adjustedImageHeight = ImageHeight * (pageWidth / ImageWidth);
                logo.Name = "xrpbLogo";
                logo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
                logo.Visible = true;
                // The casts to int drop the fractional part of the width and height.
                logo.WidthF = (float)(int)(pageWidth);
                logo.HeightF = (float)(int)adjustedImageHeight;
                logo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
                logo.Image = img;
                // The band grows to hold the settings top offset, the logo and 25 more units for
                // the title below it.
                TopMargin.HeightF = Properties.Settings.Default.TopMargin + logo.HeightF + 25;
                logo.LocationF = new PointF(0, Properties.Settings.Default.TopMargin);

                TopMargin.Controls.Add(logo);
                XRLabel xrlReportTitle = new XRLabel();
                xrlReportTitle.CanGrow = false;
                xrlReportTitle.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
                xrlReportTitle.Name = "xrlReportTitle";
                xrlReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                xrlReportTitle.StylePriority.UseFont = false;
                xrlReportTitle.StylePriority.UseTextAlignment = false;
                xrlReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

                xrlReportTitle.SizeF = new SizeF((float)((int)pageWidth), 23f);
                xrlReportTitle.LocationF = new PointF(0, ((float)Properties.Settings.Default.TopMargin + logo.HeightF));
                xrlReportTitle.Text = reportTitle;
                TopMargin.Controls.Add(xrlReportTitle);
            }
            else
            {
                // Without a logo, the title sits at the settings top offset and the band ends 25
                // units below that offset.
                TopMargin.HeightF = 45;
                XRLabel xrlReportTitle = new XRLabel();
                xrlReportTitle.CanGrow = false;
                xrlReportTitle.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
                xrlReportTitle.Name = "xrlReportTitle";
                xrlReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                xrlReportTitle.StylePriority.UseFont = false;
                xrlReportTitle.StylePriority.UseTextAlignment = false;
                xrlReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                xrlReportTitle.SizeF = new SizeF((float)((int)pageWidth), 23f);
                xrlReportTitle.LocationF = new PointF(0, (float)Properties.Settings.Default.TopMargin);
                xrlReportTitle.Text = reportTitle;
                TopMargin.Controls.Add(xrlReportTitle);
                TopMargin.HeightF = (float)(Properties.Settings.Default.TopMargin + 25);
            }
        }
        /// <summary>
        /// Fills the bottom band's controls created in InitializeComponent. When hasDocData is
        /// false, the rich-text control is taken out of the band and any exception from the removal
        /// is ignored. Nothing here adds it back, so a later pass with hasDocData true on the same
        /// instance still has no rich text.
        /// </summary>
        private void CreateBottomMarginControls()
        {
            if (hasDocData)
            {
                xrrtDocData.Text = Program.USER_DOC_DATA_STRING;
            }
            else
            {
                try
                {
                    BottomMargin.Controls.Remove(xrrtDocData);
                }
                catch
                {
                }
            }
            // Centres the page number with the same formula as ChangeReportSettings, but uses the
            // report's own PageWidth and Margins.
            if (hasPageNumbers ) 
            {
                xrPageInfo.Visible = true;
                xrPageInfo.LocationF = new PointF(
                           (PageWidth - Margins.Left - Margins.Right-
                            xrPageInfo.WidthF) / 2,
                            76);
                BottomMargin.HeightF = 100;
            }
            else
            {
                xrPageInfo.Visible = false;
            }
            
            xrlCopyrightInfo.Text = Program.FooterOnPrints;
            
            xrlCopyrightInfo.LocationF = new PointF(
               PageWidth - Margins.Left - Margins.Right - xrlCopyrightInfo.WidthF - 10,
               10
            );
            // The final band height is 100 plus the settings bottom margin, whether or not page
            // numbers are shown.
            BottomMargin.HeightF = 100 +
                            Properties.Settings.Default.BottomMargin;

        }
        /// <summary>
        /// Applies A4 paper, the isLandscape flag and the margin values from settings only while
        /// the user has not changed the page setup.
        /// </summary>
        private void LoadPageMarginDetails()
        {
            if (userChangedMargins == false)
            {
                this.Landscape = isLandscape;
                this.PaperKind = System.Drawing.Printing.PaperKind.A4;
                this.Margins.Left = CardioData.Properties.Settings.Default.LeftMargin;
                this.Margins.Top = CardioData.Properties.Settings.Default.TopMargin;
                this.Margins.Right = CardioData.Properties.Settings.Default.RightMargin;
                this.Margins.Bottom = CardioData.Properties.Settings.Default.BottomMargin;
           }
        }

        /// <summary>
        /// Sets the table as the DataSource, so the detail band repeats once per row. Each row
        /// produces two growing labels side by side. Lines binds the text, and StyleName binds
        /// per-row styles from the stylesheet built just before. Detail is cleared first so
        /// repeated passes don't add duplicate labels.
        /// </summary>
        private void LoadTableOnReport()
        {
            try
            {
                if (tblReport.Rows.Count > 0)
                {
                    AddStylesToReport();
                    Detail.Controls.Clear();
                    this.DataSource = tblReport;

                    int pageWidth = (PageWidth - Margins.Left - Margins.Right);

                    XRLabel labelField = new XRLabel();
                    labelField.LocationF = new PointF(0, 0);
                    labelField.SizeF = new SizeF(pageWidth * fieldPercentageWidth / 100, 20);
                    labelField.CanGrow = true;
                    labelField.KeepTogether = true;
                    labelField.StylePriority.UseTextAlignment = true;
                    labelField.StylePriority.UseFont = true;
                    labelField.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Lines", tblReport, "field"));
                    labelField.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("StyleName", tblReport, "fieldstyle"));

                    XRLabel labelValues = new XRLabel();
                    labelValues.LocationF = new PointF(pageWidth * fieldPercentageWidth / 100, 0);
                    labelValues.SizeF = new SizeF(pageWidth * valuePercentageWidth / 100, 20);
                    labelValues.Multiline = true;
                    
                    labelValues.CanGrow = true;
                    labelValues.KeepTogether = true;
                    labelValues.StylePriority.UseTextAlignment = true;
                    labelValues.StylePriority.UseFont = true;
        
                    labelValues.KeepTogether = true;
                    labelValues.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Lines", tblReport, "value"));
                    labelValues.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("StyleName", tblReport, "valuestyle"));

                    Detail.Controls.Add(labelField);
                    Detail.Controls.Add(labelValues);

                 
                }
            }
            catch (Exception Exc)
            {
                // Any error is shown in a message box, and the report goes on without detail rows.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: "+Exc.Message);
            }

        }

        /// <summary>
        /// Margins come first because the top band, the bottom band and the table layout all read
        /// PageWidth and Margins.
        /// </summary>
        private void xrSinopsi_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            LoadPageMarginDetails();
            CreateTopMarginControls();
            CreateBottomMarginControls();
            LoadTableOnReport();  

        }

        /// <summary>
        /// Replaces the stylesheet with four styles named from the first four entries of
        /// Program.DX_STYLE_NAMES, so that array must hold at least four names. The styles are:
        /// bold enlarged and left-aligned; bold and left-aligned; bold underlined and
        /// right-aligned; regular and left-aligned. All four use fontName and 2-unit padding.
        /// </summary>
        private void AddStylesToReport()
        {
            StyleSheet.Clear();
            
            DevExpress.XtraReports.UI.XRControlStyle headerNone = new DevExpress.XtraReports.UI.XRControlStyle();
            headerNone.Name = Program.DX_STYLE_NAMES[0];
            headerNone.Font = new System.Drawing.Font(fontName, fontLargeSize + 2, System.Drawing.FontStyle.Bold);
            headerNone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            headerNone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2);
            StyleSheet.Add(headerNone);

            DevExpress.XtraReports.UI.XRControlStyle headerSh = new DevExpress.XtraReports.UI.XRControlStyle();
            headerSh.Name = Program.DX_STYLE_NAMES[1];
            headerSh.Font = new System.Drawing.Font(fontName, fontLargeSize, System.Drawing.FontStyle.Bold);
            headerSh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            headerSh.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2);
            StyleSheet.Add(headerSh);


            DevExpress.XtraReports.UI.XRControlStyle headerShnv = new DevExpress.XtraReports.UI.XRControlStyle();
            headerShnv.Name = Program.DX_STYLE_NAMES[2];
            headerShnv.Font = new System.Drawing.Font(fontName, fontLargeSize , System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline );
            headerShnv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            headerShnv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2);
            StyleSheet.Add(headerShnv);


            DevExpress.XtraReports.UI.XRControlStyle headerNv = new DevExpress.XtraReports.UI.XRControlStyle();
            headerNv.Name = Program.DX_STYLE_NAMES[3];
            headerNv.Font = new System.Drawing.Font(fontName, fontLargeSize );
            headerNv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            headerNv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2);
            StyleSheet.Add(headerNv);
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
        /// Creates the three bands and the fixed bottom-band controls that later methods
        /// reposition, fill or remove. It also wires the BeforePrint handler that drives every
        /// rebuild.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(xrSinopsi));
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
            this.Detail.HeightF = 6F;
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
            this.xrlCopyrightInfo.Text = "Πηγή: Lorrinix CardioData 31/12/2010 Url: vendor.example";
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
            // xrSinopsi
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
    }
}
