/*
 * Builds a DevExpress report that prints a DataTable as a grid: a label column followed by
 * noofdates value columns, with a title or logo in the top margin and the document data, page
 * numbers and footer text in the bottom margin. The caller fills the public fields, and each
 * BeforePrint run rebuilds the margin controls and the grid from them, then appends a group header
 * band that repeats on every page. When page settings or margins change in the printing system,
 * the new values are copied onto the report and CreateDocument runs again, which fires BeforePrint
 * once more. The shared userChangedMargins flag stops that rerun from restoring the default A4
 * layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Data;
//
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
//
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data;
using DevExpress.XtraReports;
using System.Drawing;
//
using System.Drawing.Printing;

namespace CardioData.XtraReports
{
    /// <summary>
    /// The report's layout is filled in at print time from the public fields declared below, so
    /// they must be set before the document is created.
    /// </summary>
    public class xrTestKoposis : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo;
        private DevExpress.XtraReports.UI.XRLabel xrlCopyrightInfo;
        /// <summary>
        /// Rich text block in the bottom margin, loaded from resources; it is removed when
        /// hasDocData is false.
        /// </summary>
        private DevExpress.XtraReports.UI.XRRichText xrrtDocData;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base class disposes the report
            // itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.xrPageInfo.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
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
            this.xrlCopyrightInfo.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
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
            this.xrrtDocData.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(DevExpress.XtraReports.UI.VerticalAnchorStyles.Top));
            this.xrrtDocData.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.xrrtDocData.ForeColor = System.Drawing.Color.Black;
            this.xrrtDocData.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 0F);
            this.xrrtDocData.Name = "xrrtDocData";
            this.xrrtDocData.SerializableRtfString = ((string)(resources.GetObject("xrrtDocData.SerializableRtfString")));
            this.xrrtDocData.SizeF = new System.Drawing.SizeF(346.6667F, 60.49998F);
            this.xrrtDocData.StylePriority.UseFont = false;
            this.xrrtDocData.StylePriority.UseForeColor = false;
            // 
            // xrTestKoposis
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
        /// Text of the centred title label placed in the top margin.
        /// </summary>
        public string reportTitle = "";
        public int fontLargeSize = 10;
        public int fontSmallSize = 7;
        /// <summary>
        /// Share of the usable page width given to the label column, as a whole percent; the date
        /// columns split the rest.
        /// </summary>
        public int fieldPercentageWidth = 30;
        public string fontName = "Tahoma";
        /// <summary>
        /// Set once the page settings are changed through the printing system, so later BeforePrint
        /// runs keep those settings instead of the configured defaults.
        /// </summary>
        private bool userChangedMargins = false;
        public System.Data.DataTable tblReport;
        /// <summary>
        /// Number of Date{i}/DateColor{i} column pairs expected in tblReport, and so the number of
        /// value columns in the grid.
        /// </summary>
        public int noofdates;
        public bool isLandscape = false;
        public bool hasLogo = false;
        public bool hasDocData = false;
        public bool hasPageNumbers = false;

        public xrTestKoposis()
        {
            InitializeComponent();
            // These handlers let a page setup change reflow the margin controls and regenerate the
            // document.
            this.PrintingSystem.AfterMarginsChange += new DevExpress.XtraPrinting.MarginsChangeEventHandler(PrintingSystem_AfterMarginsChange);
            this.PrintingSystem.PageSettingsChanged += new EventHandler(PrintingSystem_PageSettingsChanged);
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
            userChangedMargins = true;
            PrintingSystem ps = sender as PrintingSystem;
            // Centres the page number in the usable width: for a page 827 wide with margins of 100
            // each, (827 - 100 - 100 - 100) / 2 = 263.5.
            this.xrPageInfo.LocationF = new PointF((ps.PageBounds.Width - ps.PageMargins.Left - ps.PageMargins.Right - this.xrPageInfo.WidthF) / 2, 76);
            // Right-aligns the footer label 10 units in from the right edge of the usable width.
            this.xrlCopyrightInfo.LocationF = new PointF((ps.PageBounds.Width - ps.PageMargins.Left - ps.PageMargins.Right - this.xrlCopyrightInfo.WidthF) - 10, 10);

            // Copies the new margins and paper onto the report so that the BeforePrint run started
            // by CreateDocument lays out against them.
            Margins.Top = ps.PageMargins.Top;
            Margins.Bottom = ps.PageMargins.Bottom;
            Margins.Left = ps.PageMargins.Left;
            Margins.Right = ps.PageMargins.Right;

            PaperKind = ps.PageSettings.PaperKind;
            PaperName = ps.PageSettings.PaperName;
            Landscape = ps.PageSettings.Landscape;

            // Rebuilds the pages, which runs xrSinopsi_BeforePrint again with userChangedMargins
            // now true.
            CreateDocument();
        }

        private void CreateTopMarginControls()
        {
            // Clearing first keeps repeated BeforePrint runs from stacking duplicate logos and
            // titles.
            TopMargin.Controls.Clear();
            decimal actualWidth = this.PageWidth - this.Margins.Left - this.Margins.Right;

            // The logo branch needs both the flag and a loaded image; otherwise only the title is
            // shown.
            if (hasLogo && Program.USER_DOC_LOGO != null)
          {
              Image logo = Program.USER_DOC_LOGO;

              XRPictureBox xrpbLogo = new XRPictureBox();
              decimal iniLogoWidth = logo.Width;
              decimal iniLogoHeight = logo.Height;
              // Scales the height to keep the aspect ratio at full usable width: a 1300 x 200 logo
              // in a 650 wide area becomes 650 x 100.
              decimal recalLogoHeight = iniLogoHeight * (actualWidth / iniLogoWidth);

              xrpbLogo.Name = "xrpbLogo";
              xrpbLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
              xrpbLogo.Visible = true;
              xrpbLogo.WidthF = (float)(int)(actualWidth);
              xrpbLogo.HeightF = (float)(int)(recalLogoHeight);

              xrpbLogo.AnchorVertical = VerticalAnchorStyles.Bottom;
              xrpbLogo.Image = logo;

              // The margin grows to hold the configured top offset, the scaled logo and the
              // 23-high title below it, plus 2 spare.
              TopMargin.HeightF = CardioData.Properties.Settings.Default.TopMargin + xrpbLogo.HeightF + 25;
              xrpbLogo.LocationF = new PointF(0, CardioData.Properties.Settings.Default.TopMargin);
              TopMargin.Controls.Add(xrpbLogo);

              XRLabel xrlReportTitleWithLogo = new XRLabel();

              xrlReportTitleWithLogo.CanGrow = false;
              xrlReportTitleWithLogo.Font = new Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
              xrlReportTitleWithLogo.Name = "xrlReportTitle";
              xrlReportTitleWithLogo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
              xrlReportTitleWithLogo.StylePriority.UseFont = false;
              xrlReportTitleWithLogo.StylePriority.UseTextAlignment = false;
              xrlReportTitleWithLogo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
              xrlReportTitleWithLogo.SizeF = new SizeF((float)(int)(actualWidth), 23);
              xrlReportTitleWithLogo.LocationF = new PointF(0F, CardioData.Properties.Settings.Default.TopMargin + xrpbLogo.HeightF);
              xrlReportTitleWithLogo.Text = reportTitle;

              TopMargin.Controls.Add(xrlReportTitleWithLogo);
          }
          else
          {
              // This height is replaced at the end of the branch by the configured offset plus 25.
              this.TopMargin.HeightF = 45;
              XRLabel xrlReportTitle = new XRLabel();

              xrlReportTitle.CanGrow = false;
              xrlReportTitle.Font = new Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
              xrlReportTitle.Name = "xrlReportTitle";
              xrlReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
              xrlReportTitle.StylePriority.UseFont = false;
              xrlReportTitle.StylePriority.UseTextAlignment = false;
              xrlReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
              xrlReportTitle.SizeF = new SizeF((float)(int)(actualWidth), 23);
              xrlReportTitle.LocationF = new PointF(0F, CardioData.Properties.Settings.Default.TopMargin);
              xrlReportTitle.Text = reportTitle;

              TopMargin.Controls.Add(xrlReportTitle);
              TopMargin.HeightF = CardioData.Properties.Settings.Default.TopMargin + 25;
          }
        }

        /// <summary>
        /// Fills or removes the bottom margin controls created by the designer and sets the final
        /// bottom margin height.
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
                  // Any exception from the removal is ignored, so the call is harmless when a
                  // previous run already removed the control.
                  BottomMargin.Controls.Remove(xrrtDocData);
              }
              catch 
              {
              }
          }
          if (hasPageNumbers)
          {
              this.xrPageInfo.Visible = true;
              // Uses the same centring formula as ChangeReportSettings, but with the report's own
              // page width and margins.
              this.xrPageInfo.LocationF = new System.Drawing.PointF((this.PageWidth - this.Margins.Left - this.Margins.Right - this.xrPageInfo.WidthF) / 2, 76);
              this.BottomMargin.HeightF = 100;
          }
          else
          {
              this.xrPageInfo.Visible = false;
          }
          xrlCopyrightInfo.Text = Program.FooterOnPrints;
          this.xrlCopyrightInfo.LocationF = new System.Drawing.PointF((this.PageWidth - this.Margins.Left - this.Margins.Right - this.xrlCopyrightInfo.WidthF) - 10, 10);
          // Final height is 100 plus the configured bottom margin, whatever the page number branch
          // set.
          BottomMargin.HeightF = 100 + CardioData.Properties.Settings.Default.BottomMargin;
      }

        private void LoadPageMarginDetails()
        {
            // Defaults apply only until the user changes page settings through the printing
            // system.
            if (userChangedMargins == false)
            {
                Landscape = isLandscape;

                // Paper is always A4 here; other sizes come only from the printing system
                // handlers.
                PaperKind = System.Drawing.Printing.PaperKind.A4;

                Margins.Left = CardioData.Properties.Settings.Default.LeftMargin;
                Margins.Top = CardioData.Properties.Settings.Default.TopMargin;
                Margins.Right = CardioData.Properties.Settings.Default.RightMargin;
                Margins.Bottom = CardioData.Properties.Settings.Default.BottomMargin;
            }
        }

        /// <summary>
        /// Builds a one-row XRTable in the Detail band whose cells are bound to tblReport columns,
        /// so the band repeats that row once for each record.
        /// </summary>
        private void LoadTableOnReport()
        {
            try
            {
                // An empty table leaves the Detail band as it was; a null table throws and is
                // caught below.
                if (tblReport.Rows.Count > 0)
                {
                    AddStylesToReport();

                    //Clear the Detail before adding new controls..
                    Detail.Controls.Clear();

                    //Set the datasource to the table.
                    this.DataSource = tblReport;

                    //Get page width.
                    int reportWidthWithOutMargins = this.PageWidth - this.Margins.Left - this.Margins.Right;

                    //Column width.
                    int columnWidth = (reportWidthWithOutMargins - (reportWidthWithOutMargins * fieldPercentageWidth / 100)) / noofdates;

                    //Create new xrtable at location x=0 y=0.
                    XRTable tblForReport = new XRTable();

                    tblForReport.LocationF = new PointF(0, 0);
                    tblForReport.WidthF = reportWidthWithOutMargins;
                    tblForReport.CanGrow = true;

                    //Add table to detail.
                    Detail.Controls.Add(tblForReport);

                    //Create header row
                    XRTableRow headerRow = new XRTableRow();
                    headerRow.Borders = DevExpress.XtraPrinting.BorderSide.Left
                                    | DevExpress.XtraPrinting.BorderSide.Top
                                    | DevExpress.XtraPrinting.BorderSide.Right
                                    | DevExpress.XtraPrinting.BorderSide.Bottom;

                    XRTableCell cellForTitle = new XRTableCell();
                    cellForTitle.Multiline = true;
                    cellForTitle.WidthF = (reportWidthWithOutMargins * this.fieldPercentageWidth) / 100;
                    // The label cell expects tblReport to have FieldName, FieldColor and
                    // FieldNameStyle columns; the style column must hold one of the names added in
                    // AddStylesToReport.
                    cellForTitle.DataBindings.Add(new XRBinding("Text", tblReport, "FieldName"));
                    cellForTitle.DataBindings.Add(new XRBinding("ForeColor", tblReport, "FieldColor"));
                    cellForTitle.DataBindings.Add(new XRBinding("StyleName", tblReport, "FieldNameStyle"));

                    cellForTitle.Borders = DevExpress.XtraPrinting.BorderSide.Right
                       | DevExpress.XtraPrinting.BorderSide.Left
                       | DevExpress.XtraPrinting.BorderSide.Bottom;
                    headerRow.Cells.Add(cellForTitle);


                    for (int i = 0; i < this.noofdates; i++)
                    {
                        XRTableCell newCell = new XRTableCell();
                        // Value cell i binds Date{i} and DateColor{i}, so tblReport needs these
                        // columns for i from 0 to noofdates - 1, plus a DateStyle column.
                        newCell.DataBindings.Add(new XRBinding("Lines", tblReport, "Date" + i.ToString()));
                        newCell.DataBindings.Add(new XRBinding("ForeColor", tblReport, "DateColor" + i.ToString()));
                        newCell.DataBindings.Add(new XRBinding("StyleName", tblReport, "DateStyle"));

                        newCell.Multiline = true;

                        newCell.Borders = DevExpress.XtraPrinting.BorderSide.Right
                        | DevExpress.XtraPrinting.BorderSide.Left
                        | DevExpress.XtraPrinting.BorderSide.Bottom;
                        newCell.WidthF = columnWidth;
                        headerRow.Cells.Add(newCell);
                    }
                    tblForReport.Rows.Add(headerRow);
                }
            }
            catch (Exception x)
            {
                // Any failure while building the grid is shown to the user, and printing continues
                // with whatever was built.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + x.Message);
            }
        }

        /// <summary>
        /// Runs before each document generation and rebuilds the layout from the current fields, in
        /// order: page and margins, margin controls, then the grid that uses the resulting page
        /// width.
        /// </summary>
        private void xrSinopsi_BeforePrint(object sender, PrintEventArgs e)
        {
            // Repeat header on new page.
            try
            {
                // After the three designer bands, index 3 holds the group header added by the
                // previous run. On the first run there is no such band, and the exception is
                // ignored.
                Bands.RemoveAt(3);
            }
            catch
            {
            }
            
            // Margins must be settled first because every width computed afterwards subtracts them
            // from PageWidth.
            LoadPageMarginDetails();
            CreateTopMarginControls();
            CreateBottomMarginControls();
            LoadTableOnReport();

            GroupHeaderBand header = new GroupHeaderBand();
            header.Name = "ghead";
            header.HeightF = 2;
            // A 2-high header repeated on every page, holding one line across the usable width.
            header.RepeatEveryPage = true;


            XRLine xrLine = new XRLine();
            xrLine.LineDirection = LineDirection.Slant;
            xrLine.WidthF = 1;
            // A 1-high slant across the full width draws a horizontal rule, and this size replaces
            // the width of 1 set just above.
            xrLine.SizeF = new Size((int)(this.PageWidth - this.Margins.Left - this.Margins.Right), 1);
            header.Controls.Add(xrLine);

            Bands.Add(header);
        }

        /// <summary>
        /// Defines the four styles named by Program.DX_STYLE_NAMES[0..3] that the grid cells select
        /// through their StyleName bindings.
        /// </summary>
        private void AddStylesToReport()
        {
            // Clearing first keeps repeated BeforePrint runs from adding the same style names
            // twice.
            StyleSheet.Clear();

            XRControlStyle style = new XRControlStyle();
            style.Name = Program.DX_STYLE_NAMES[0];
            // Only this style is 2 points larger than fontLargeSize; the others use fontLargeSize
            // with different weight, underline and alignment.
            style.Font = new Font(this.fontName, this.fontLargeSize + 2, FontStyle.Bold);
            style.TextAlignment = TextAlignment.MiddleRight;
            style.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(style);

            XRControlStyle style1 = new XRControlStyle();
            style1.Name = Program.DX_STYLE_NAMES[1];
            style1.Font = new Font(this.fontName, this.fontLargeSize, FontStyle.Bold);
            style1.TextAlignment = TextAlignment.MiddleLeft;
            style1.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(style1);

            XRControlStyle style2 = new XRControlStyle();
            style2.Name = Program.DX_STYLE_NAMES[2];
            style2.Font = new Font(this.fontName, this.fontLargeSize, FontStyle.Bold | FontStyle.Underline);
            style2.TextAlignment = TextAlignment.MiddleRight;
            style2.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(style2);

            XRControlStyle style3 = new XRControlStyle();
            style3.Name = Program.DX_STYLE_NAMES[3];
            style3.Font = new Font(this.fontName, this.fontLargeSize);
            style3.TextAlignment = TextAlignment.MiddleLeft;
            style3.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(style3);
        }
    }
}
