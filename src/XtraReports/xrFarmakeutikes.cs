/*
 * Builds a printable report whose content is rebuilt each time the report is printed. Before
 * printing, the handler restores default page settings unless the user has changed them, rebuilds
 * the top margin (an optional logo and the title), sets up the footer controls, binds a six-column
 * table to tblReport, and appends a repeating header band that holds a line. When margins or page
 * settings change in the preview, ChangeReportSettings copies them back into the report and sets
 * userChangedMargins so the defaults are no longer applied. It then regenerates the document.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace CardioData.XtraReports
{
    public partial class xrFarmakeutikes : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Subscribes to the preview's margin and page-setting events and fills cellWidths with the
        /// column percentages that LoadTableOnReport uses.
        /// </summary>
        public xrFarmakeutikes()
        {
            InitializeComponent();

            this.PrintingSystem.AfterMarginsChange += new MarginsChangeEventHandler(PrintingSystem_AfterMarginsChange);
            this.PrintingSystem.PageSettingsChanged += new EventHandler(PrintingSystem_PageSettingsChanged);

            // The six entries are percentages of the printable width, indexed by column. They add
            // up to 100, so the table spans the full width. For example, with 627 units free, the
            // first cell gets 627*11/100 = 68 in integer arithmetic.
            cellWidths.Add(11);
            cellWidths.Add(19);
            cellWidths.Add(20);
            cellWidths.Add(20);
            cellWidths.Add(10);
            cellWidths.Add(20);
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
        /// Relies on sender being the PrintingSystem that raised the event. The margins and paper
        /// settings it copies into the report survive later rebuilds because userChangedMargins is
        /// set first.
        /// </summary>
        private void ChangeReportSettings(object sender)
        {               
            this.userChangedMargins = true;

            DevExpress.XtraPrinting.PrintingSystem ps = sender as DevExpress.XtraPrinting.PrintingSystem;

            // Centres the page number inside the printable width. For example, with an 827-wide
            // page and margins of 100 and 100, the printable width is 627, so x is (627-100)/2 =
            // 263.5. The y value of 76 matches the one used in CreateBottomMarginControls.
            this.xrPageInfo.LocationF = new PointF((ps.PageBounds.Width - ps.PageMargins.Left - ps.PageMargins.Right - this.xrPageInfo.WidthF) / 2, 76);
            // Right-aligns the footer label with a 10-unit gap. With the same 627 width, its x is
            // 627-283.33-10 = 333.67.
            this.xrlCopyrightInfo.LocationF = new PointF(ps.PageBounds.Width - ps.PageMargins.Left - ps.PageMargins.Right - this.xrlCopyrightInfo.WidthF - 10, 10);

            this.Margins.Top = ps.PageMargins.Top;
            this.Margins.Bottom = ps.PageMargins.Bottom;
            this.Margins.Left = ps.PageMargins.Left;
            this.Margins.Right = ps.PageMargins.Right;

            this.PaperKind = ps.PageSettings.PaperKind;
            this.PaperName = ps.PageSettings.PaperName;
            this.Landscape = ps.PageSettings.Landscape;

            // Regenerates the pages so the new margins, paper and orientation take effect.
            CreateDocument();
        }
        private void CreateTopMarginControls()
        {
            // The band is cleared because this method runs on every build; without clearing, logo
            // and title controls would pile up.
            this.TopMargin.Controls.Clear();

            decimal pageWidthReal = this.PageWidth - this.Margins.Left - this.Margins.Right;

            if (this.hasLogo && Program.USER_DOC_LOGO != null)
            {
                Image img = Program.USER_DOC_LOGO;

                XRPictureBox pb = new XRPictureBox();
                decimal imageWidthDefinedReal = img.Width;
                decimal imageHeightDefinedReal = img.Height;
                // Scales the logo so it keeps its aspect ratio at full printable width. For
                // example, a 1000x200 image on a 627-wide page gets a height of 200*0.627 = 125.4,
                // which becomes 125 after the cast below.
                decimal imageHeightCalculated = imageHeightDefinedReal * (pageWidthReal / imageWidthDefinedReal);

                pb.Name = "xrpbLogo";
                pb.Sizing = ImageSizeMode.StretchImage;
                pb.Visible = true;
                pb.WidthF = (int)pageWidthReal;
                pb.HeightF = (int)imageHeightCalculated;

                pb.AnchorVertical = VerticalAnchorStyles.Bottom;
                pb.Image = img;

                // The band holds the configured top offset, the picture, and 25 units for the
                // 23-high title label placed directly under the picture.
                this.TopMargin.HeightF = Properties.Settings.Default.TopMargin + pb.HeightF + 25;

                pb.LocationF = new PointF(0, Properties.Settings.Default.TopMargin);
                this.TopMargin.Controls.Add(pb);

                XRLabel lbl = new XRLabel();

                lbl.CanGrow = false;
                lbl.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
                lbl.Name = "xrlReportTitle";
                lbl.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                lbl.StylePriority.UseFont = false;
                lbl.StylePriority.UseTextAlignment = false;
                lbl.TextAlignment = TextAlignment.MiddleCenter;

                lbl.SizeF = new SizeF((int)pageWidthReal, 23);
                lbl.LocationF = new PointF(0, Properties.Settings.Default.TopMargin + pb.HeightF);

                lbl.Text = this.reportTitle;

                this.TopMargin.Controls.Add(lbl);
            }
            else
            {
                this.TopMargin.HeightF = 45F; 

                XRLabel lbl = new XRLabel();

                lbl.CanGrow = false;
                lbl.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
                lbl.Name = "xrlReportTitle";
                lbl.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                lbl.StylePriority.UseFont = false;
                lbl.StylePriority.UseTextAlignment = false;
                lbl.TextAlignment = TextAlignment.MiddleCenter;

                lbl.SizeF = new SizeF((int)pageWidthReal, 23);
                lbl.LocationF = new PointF(0, Properties.Settings.Default.TopMargin);

                lbl.Text = this.reportTitle;

                this.TopMargin.Controls.Add(lbl);
                // This final height replaces the earlier 45 and leaves room for the configured
                // offset plus the 23-high title.
                this.TopMargin.HeightF = Properties.Settings.Default.TopMargin + 25;
            }        
        }

        /// <summary>
        /// Updates the designer-created footer controls in place rather than recreating them, so
        /// their sizes from InitializeComponent are kept.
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
                	// Any exception from removing the rich text is ignored, so a repeated build
                	// goes on.
                	this.BottomMargin.Controls.Remove(this.xrrtDocData);
                }
                catch
                {
                }
            }
            
            if (this.hasPageNumbers)
            {
                this.xrPageInfo.Visible = true;

                int pageWidthReal = this.PageWidth - this.Margins.Left - this.Margins.Right;
                // Uses the same centring formula as ChangeReportSettings, but with the report's
                // own margins.
                this.xrPageInfo.LocationF = new PointF((pageWidthReal - this.xrPageInfo.WidthF) / 2, 76);

                this.BottomMargin.HeightF = 100;
            }
            else
            {
                this.xrPageInfo.Visible = false;                
            }
            this.xrlCopyrightInfo.Text = Program.FooterOnPrints;
            this.xrlCopyrightInfo.LocationF = new PointF(this.PageWidth - this.Margins.Left - this.Margins.Right - this.xrlCopyrightInfo.WidthF - 10, 10);

            // This height is applied in every case and overrides the 100 set in the page-number
            // branch.
            this.BottomMargin.HeightF = 100 + Properties.Settings.Default.BottomMargin;
        }
        

        /// <summary>
        /// Applies A4 paper, the isLandscape orientation and the configured margins only until the
        /// user changes them in the preview. After that, the values copied by ChangeReportSettings
        /// are kept.
        /// </summary>
        private void LoadPageMarginDetails()
        {
            if (!this.userChangedMargins)
            {
                this.Landscape = this.isLandscape;
                this.PaperKind = System.Drawing.Printing.PaperKind.A4;
                this.Margins.Left = Properties.Settings.Default.LeftMargin;
                this.Margins.Top = Properties.Settings.Default.TopMargin;
                this.Margins.Right = Properties.Settings.Default.RightMargin;
                this.Margins.Bottom = Properties.Settings.Default.BottomMargin;
            }
        }

        /// <summary>
        /// Builds a single template row in the Detail band. Because DataSource is tblReport, the
        /// row is printed once per data row. An empty table leaves the band untouched.
        /// </summary>
        private void LoadTableOnReport()
        {
            try
            {
                if (this.tblReport.Rows.Count > 0)
                {
                    // Styles are added before binding because each cell takes its StyleName from
                    // the data, and that name must match a style in the sheet.
                    this.AddStylesToReport();
                    this.Detail.Controls.Clear();
                    this.DataSource = tblReport;

                    int pageWidthReal = this.PageWidth - this.Margins.Left - this.Margins.Right;
                    int signWidth = (pageWidthReal - (pageWidthReal * this.fieldPercentageWidth / 100)) / noofdates;

                    XRTable xrt = new XRTable();
                    xrt.LocationF = new PointF(0, 0);
                    xrt.WidthF = pageWidthReal;
                    xrt.CanGrow = true;
                    this.Detail.Controls.Add(xrt);
                    XRTableRow xrr;
                    xrr = new XRTableRow();

                    xrr.Borders = BorderSide.All;

                    int colno = 0;
                    // Cell i binds its text to column "Col{i}" and its style to "ColStyle{i}", so
                    // tblReport must contain Col0 to Col5 and ColStyle0 to ColStyle5.
                    for (int i = 0; i < 6; i++)
                    {
                        XRTableCell ac = new XRTableCell();
                        ac.DataBindings.Add(new XRBinding("Text", tblReport, "Col" + colno.ToString()));
                        ac.DataBindings.Add(new XRBinding("StyleName", tblReport, "ColStyle" + colno.ToString()));
                        ac.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
                        ac.WidthF = pageWidthReal * cellWidths[i] / 100;
                        xrr.Cells.Add(ac);
                        colno++;
                    }
                    xrt.Rows.Add(xrr);
                }
            }
            catch (Exception ex)
            {
                // Any failure while building the table, such as a missing column, is shown in a
                // message box and printing goes on.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        /// <summary>
        /// The order matters here. Page settings are loaded first because the margin builders and
        /// the table read PageWidth and Margins, and the header line is added last.
        /// </summary>
        private void xrSinopsi_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            try
            {
                // Detail, TopMargin and BottomMargin occupy indices 0 to 2. Index 3 is the header
                // band added on a previous run, and removing it stops header bands from stacking.
                // On the first run there is no index 3, and the exception is ignored.
                this.Bands.RemoveAt(3);
            }
            catch
            {
            }

            LoadPageMarginDetails();

            CreateTopMarginControls();
            CreateBottomMarginControls();

            LoadTableOnReport();              
            
            // Line
            GroupHeaderBand groupHeader = new GroupHeaderBand();
            // The 2-high header repeats on every page and holds a 1-high line as wide as the
            // printable area.
            groupHeader.Name = "ghead";
            groupHeader.HeightF = 2F;
            groupHeader.RepeatEveryPage = true;
            
            XRLine line = new XRLine();
            line.LineDirection = LineDirection.Slant;
            line.WidthF = 1F;
            line.SizeF = new SizeF(this.PageWidth - this.Margins.Left - this.Margins.Right, 1F);
            groupHeader.Controls.Add(line);
            this.Bands.Add(groupHeader);
        }

        /// <summary>
        /// Rebuilds the stylesheet on each table load with four styles named from
        /// Program.DX_STYLE_NAMES[0] to [3]. These are the names the ColStyle columns can refer to.
        /// </summary>
        private void AddStylesToReport()
        {
            this.StyleSheet.Clear();
            
            XRControlStyle s0 = new XRControlStyle();
            s0.Name = Program.DX_STYLE_NAMES[0];
            // With the default fontLargeSize of 10, this heading style uses a 12-point bold font
            // aligned right.
            s0.Font = new Font(this.fontName, this.fontLargeSize + 2, FontStyle.Bold);
            s0.TextAlignment = TextAlignment.MiddleRight;
            s0.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(s0);

            XRControlStyle s1 = new XRControlStyle();
            s1.Name = Program.DX_STYLE_NAMES[1];
            s1.Font = new Font(this.fontName, this.fontLargeSize, FontStyle.Bold);
            s1.TextAlignment = TextAlignment.MiddleLeft;
            s1.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(s1);

            XRControlStyle s2 = new XRControlStyle();
            s2.Name = Program.DX_STYLE_NAMES[2];
            s2.Font = new Font(this.fontName, this.fontLargeSize, FontStyle.Bold | FontStyle.Underline);
            s2.TextAlignment = TextAlignment.MiddleRight;
            s2.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(s2);

            XRControlStyle s3 = new XRControlStyle();
            s3.Name = Program.DX_STYLE_NAMES[3];
            s3.Font = new Font(this.fontName, this.fontLargeSize);
            s3.TextAlignment = TextAlignment.MiddleLeft;
            s3.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(s3);
        }        
    }
}
