/*
 * Lays out a prescription as a DevExpress report. The detail band repeats two rich-text medicine
 * lines for each row of a bound DataTable. The top margin is rebuilt with an optional logo and a
 * title made from the patient name and diagnosis. The bottom margin shows optional doctor data,
 * page numbers and a date. The caller sets the public fields before printing, and BeforePrint then
 * applies paper and margins, builds both margin bands and binds the data, in that order. When the
 * preview's page settings or margins change, the handlers copy them back, reposition the footer
 * controls and rebuild the document.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DevExpress.XtraReports.UI;

namespace CardioData.XtraReports
{
    public class xrSintagi : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel xrlDateTime;
        private DevExpress.XtraReports.UI.XRRichText xrrtDocData;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo;
        private DevExpress.XtraReports.UI.XRRichText xrFarmako1;
        private DevExpress.XtraReports.UI.XRRichText xrFarmako2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelRp;

        /// <summary>
        /// The two title lines of the top margin come from the patient name and diagnosis, and
        /// reportDateTime becomes the first line of the footer date label.
        /// </summary>
        public string reportPatientName = "";
        public string reportDiagnosi = "";
        public string reportDateTime = "";

        /// <summary>
        /// These sizes are passed to new Font(name, size). The large size is used for the title,
        /// the medicine lines, the Rp. label and the date, and the small size for doctor data and
        /// page numbers.
        /// </summary>
        public int fontLargeSize = 10;
        public int fontSmallSize = 7;
        public string fontName = "Tahoma";

        /// <summary>
        /// LoadPageMarginDetails applies these until the user changes margins in the preview.
        /// marginTop also offsets the logo and title inside the top band, and marginBottom is added
        /// to the bottom band height.
        /// </summary>
        public int marginTop = 45;
        public int marginBottom = 45;
        public int marginLeft = 45;
        public int marginRight = 45;

        /// <summary>
        /// The table must have columns line1 and line2, which LoadFarmaka binds, and each row
        /// prints one detail band.
        /// </summary>
        public System.Data.DataTable tblForReport;
        /// <summary>
        /// A value of 0 selects A5, and any other value selects A4.
        /// </summary>
        public int paperkind = 0;

        /// <summary>
        /// The preview handlers set this flag, and nothing resets it. After that, later BeforePrint
        /// passes keep the preview's paper, orientation and margins instead of the field values.
        /// </summary>
        private bool userChangedMargins = false;
        public bool isLandscape = false;
        public bool hasLogo = false;
        public bool hasDocData = false;
        public bool hasPageNumbers = false;
        public bool hasDateTime = false;

        public xrSintagi ()
        {
            InitializeComponent();
            // These subscriptions let changes made in the preview's page setup flow back into the
            // report's own settings.
            this.PrintingSystem.AfterMarginsChange += new DevExpress.XtraPrinting.MarginsChangeEventHandler(PrintingSystem_AfterMarginsChange);
            this.PrintingSystem.PageSettingsChanged += new EventHandler(PrintingSystem_PageSettingsChanged);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(xrSintagi));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabelRp = new DevExpress.XtraReports.UI.XRLabel();
            this.xrFarmako2 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrFarmako1 = new DevExpress.XtraReports.UI.XRRichText();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrPageInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrrtDocData = new DevExpress.XtraReports.UI.XRRichText();
            this.xrlDateTime = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrFarmako2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrFarmako1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrrtDocData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.xrLabelRp,
                this.xrFarmako2,
                this.xrFarmako1});
            this.Detail.HeightF = 108F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelRp
            // 
            this.xrLabelRp.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.5416552F);
            this.xrLabelRp.Name = "xrLabelRp";
            this.xrLabelRp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelRp.ProcessDuplicates = DevExpress.XtraReports.UI.ValueSuppressType.MergeByValue;
            this.xrLabelRp.SizeF = new System.Drawing.SizeF(42.70837F, 40.70834F);
            this.xrLabelRp.StylePriority.UseTextAlignment = false;
            this.xrLabelRp.Text = "Rp.";
            this.xrLabelRp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrFarmako2
            // 
            this.xrFarmako2.LocationFloat = new DevExpress.Utils.PointFloat(37.5001F, 75F);
            this.xrFarmako2.Name = "xrFarmako2";
            this.xrFarmako2.SerializableRtfString = resources.GetString("xrFarmako2.SerializableRtfString");
            this.xrFarmako2.SizeF = new System.Drawing.SizeF(335.4999F, 23F);
            // 
            // xrFarmako1
            // 
            this.xrFarmako1.LocationFloat = new DevExpress.Utils.PointFloat(21.87503F, 51.99998F);
            this.xrFarmako1.Name = "xrFarmako1";
            this.xrFarmako1.SerializableRtfString = resources.GetString("xrFarmako1.SerializableRtfString");
            this.xrFarmako1.SizeF = new System.Drawing.SizeF(351.125F, 23F);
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
                this.xrrtDocData,
                this.xrlDateTime});
            this.BottomMargin.HeightF = 99F;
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
            this.xrPageInfo.LocationFloat = new DevExpress.Utils.PointFloat(137.5F, 50F);
            this.xrPageInfo.Name = "xrPageInfo";
            this.xrPageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrPageInfo.StylePriority.UseFont = false;
            this.xrPageInfo.StylePriority.UseForeColor = false;
            this.xrPageInfo.StylePriority.UseTextAlignment = false;
            this.xrPageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrrtDocData
            // 
            this.xrrtDocData.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrrtDocData.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.xrrtDocData.ForeColor = System.Drawing.Color.Black;
            this.xrrtDocData.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrrtDocData.Name = "xrrtDocData";
            this.xrrtDocData.SerializableRtfString = resources.GetString("xrrtDocData.SerializableRtfString");
            this.xrrtDocData.SizeF = new System.Drawing.SizeF(214.375F, 40.70835F);
            this.xrrtDocData.StylePriority.UseFont = false;
            this.xrrtDocData.StylePriority.UseForeColor = false;
            // 
            // xrlDateTime
            // 
            this.xrlDateTime.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.xrlDateTime.LocationFloat = new DevExpress.Utils.PointFloat(217.375F, 0F);
            this.xrlDateTime.Multiline = true;
            this.xrlDateTime.Name = "xrlDateTime";
            this.xrlDateTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlDateTime.SizeF = new System.Drawing.SizeF(165.625F, 40.70835F);
            this.xrlDateTime.StylePriority.UseFont = false;
            this.xrlDateTime.StylePriority.UseTextAlignment = false;
            this.xrlDateTime.Text = "ΑΘΗΝΑ, 22/02/2010";
            this.xrlDateTime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrSintagi
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.Detail,
                this.TopMargin,
                this.BottomMargin});
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 100, 99);
            this.PageHeight = 827;
            this.PageWidth = 583;
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.SnapGridSize = 4F;
            this.Version = "9.3";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrSintagi_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.xrFarmako2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrFarmako1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrrtDocData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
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
        /// The sender is expected to be the report's PrintingSystem, whose page bounds and margins
        /// drive the new layout.
        /// </summary>
        private void ChangeReportSettings(object sender)
        {
            userChangedMargins = true;

            DevExpress.XtraPrinting.PrintingSystem ps = sender as DevExpress.XtraPrinting.PrintingSystem;

            // update report print layout
            this.xrPageInfo.LocationF = new System.Drawing.PointF((ps.PageBounds.Width - ps.PageMargins.Left - ps.PageMargins.Right - xrPageInfo.WidthF) / 2, 76); ;
            // This places the date label so its right edge sits 10 units inside the right margin,
            // 10 units from the top of the band.
            this.xrlDateTime.LocationF = new System.Drawing.PointF(ps.PageBounds.Width - ps.PageMargins.Left - ps.PageMargins.Right - xrlDateTime.WidthF - 10, 10);
            // Copying margins, paper and orientation into the report keeps them when the document
            // is rebuilt, because LoadPageMarginDetails skips its defaults once the flag is set.
            this.Margins.Top = ps.PageMargins.Top;
            this.Margins.Bottom = ps.PageMargins.Bottom;
            this.Margins.Left = ps.PageMargins.Left;
            this.Margins.Right = ps.PageMargins.Right;
            this.PaperKind = ps.PageSettings.PaperKind;
            this.PaperName = ps.PageSettings.PaperName;
            this.Landscape = ps.PageSettings.Landscape;

            // Rebuilding raises BeforePrint again, so both margin bands are laid out again for the
            // new printable width.
            this.CreateDocument();
        }

        /// <summary>
        /// The top band is rebuilt on every pass, and Clear stops title and logo controls piling up
        /// across repeated CreateDocument calls. newWidth is the printable width, for example 583 -
        /// 45 - 45 = 493.
        /// </summary>
        private void CreateTopMarginControls()
        {
            TopMargin.Controls.Clear();
            decimal newWidth = this.PageWidth - this.Margins.Left - this.Margins.Right;

            if (hasLogo && Program.USER_DOC_LOGO != null)
            {
                // get default image
                System.Drawing.Image theImage = Program.USER_DOC_LOGO;
                DevExpress.XtraReports.UI.XRPictureBox xrpbLogo = new DevExpress.XtraReports.UI.XRPictureBox();
                // The logo is scaled to the printable width while keeping its aspect ratio. For
                // example, a 986x200 image in a 493-wide area gives xratio 0.5 and a height of
                // 100.
                decimal xratio = newWidth / Convert.ToDecimal(theImage.Width);
                decimal hratio = Convert.ToDecimal(theImage.Height) * xratio;

                xrpbLogo.Name = "xrpbLogo";
                xrpbLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
                xrpbLogo.Visible = true;
                xrpbLogo.WidthF = (int)newWidth;
                xrpbLogo.HeightF = (int)hratio;
                xrpbLogo.AnchorVertical = VerticalAnchorStyles.Bottom;

                xrpbLogo.Image = theImage;
                xrpbLogo.LocationF = new System.Drawing.PointF(0, marginTop);

                // The band height is the top offset, plus the logo height, plus 66 for the title
                // label placed under the logo.
                this.TopMargin.HeightF = marginTop + xrpbLogo.HeightF + 66;

                TopMargin.Controls.Add(xrpbLogo);

                // report title
                DevExpress.XtraReports.UI.XRLabel xrlReportTitle = new DevExpress.XtraReports.UI.XRLabel();
                xrlReportTitle.Multiline = true;
                xrlReportTitle.Lines = new string[] { reportPatientName, reportDiagnosi };
                xrlReportTitle.CanGrow = true;
                xrlReportTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(161)));

                xrlReportTitle.Name = "xrlReportTitle";
                xrlReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                xrlReportTitle.StylePriority.UseFont = false;
                xrlReportTitle.StylePriority.UseTextAlignment = false;
                xrlReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                xrlReportTitle.Font = new System.Drawing.Font(fontName, fontLargeSize);
                xrlReportTitle.SizeF = new System.Drawing.SizeF((int)newWidth, 66);
                xrlReportTitle.LocationF = new System.Drawing.PointF(0, marginTop + xrpbLogo.HeightF);

                TopMargin.Controls.Add(xrlReportTitle);
            }
            else
            {
                // This value is only a placeholder, because the end of this branch sets the real
                // height.
                TopMargin.HeightF = 45;

                // report title
                DevExpress.XtraReports.UI.XRLabel xrlReportTitle = new DevExpress.XtraReports.UI.XRLabel();
                xrlReportTitle.Multiline = true;
                // With CanGrow off, the label stays 66 high, so the band height becomes marginTop
                // + 66, for example 45 + 66 = 111.
                xrlReportTitle.CanGrow = false;
                xrlReportTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(161)));

                xrlReportTitle.Name = "xrlReportTitle";
                xrlReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                xrlReportTitle.StylePriority.UseFont = false;
                xrlReportTitle.StylePriority.UseTextAlignment = false;
                xrlReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
                xrlReportTitle.SizeF = new System.Drawing.SizeF((int)newWidth, 66);
                xrlReportTitle.LocationF = new System.Drawing.PointF(0, marginTop);
                xrlReportTitle.Lines = new string[] { reportPatientName, reportDiagnosi };
                xrlReportTitle.Font = new System.Drawing.Font(fontName, fontLargeSize);
                TopMargin.Controls.Add(xrlReportTitle);

                // add margin padding
                TopMargin.HeightF = marginTop + xrlReportTitle.HeightF;
            }
        }

        /// <summary>
        /// This method shows or hides the footer controls created in InitializeComponent instead of
        /// creating new ones.
        /// </summary>
        private void CreateBottomMarginControls()
        {
            if (hasDocData)
            {
                xrrtDocData.Visible = true;
                xrrtDocData.Text = Program.USER_DOC_DATA_STRING;
                xrrtDocData.Font = new System.Drawing.Font(fontName, fontSmallSize);
            }
            else
            {
                xrrtDocData.Visible = false;
            }

            if (hasPageNumbers)
            {
                xrPageInfo.Visible = true;
                xrPageInfo.Font = new System.Drawing.Font(fontName, fontSmallSize);
                // The page info is centred in the printable width. For example, (583 - 45 - 45 -
                // 100) / 2 = 196.5, at y 76 below the doctor data.
                xrPageInfo.LocationF = new System.Drawing.PointF((this.PageWidth - this.Margins.Left - this.Margins.Right - xrPageInfo.WidthF) / 2, 76);

                // The heights set in both branches are replaced by the final assignment, so the
                // band is always 100 + marginBottom high.
                this.BottomMargin.HeightF = 100;
            }
            else
            {
                xrPageInfo.Visible = false;
                xrPageInfo.Font = new System.Drawing.Font(fontName, fontSmallSize);
                xrPageInfo.LocationF = new System.Drawing.PointF((this.PageWidth - this.Margins.Left - this.Margins.Right - xrPageInfo.WidthF) / 2, 40);

                this.BottomMargin.HeightF = 80;
            }

            if (hasDateTime)
            {
                xrlDateTime.Visible = true;
                // The second line is a fixed caption printed under the date.
                xrlDateTime.Lines = new string[] { reportDateTime, "Ο ιατρός" };
                xrlDateTime.Font = new System.Drawing.Font(fontName, fontLargeSize);
                xrlDateTime.LocationF = new System.Drawing.PointF(this.PageWidth - this.Margins.Left - this.Margins.Right - xrlDateTime.WidthF - 10, 10);
            }
            else
            {
                xrlDateTime.Visible = false;
            }

            BottomMargin.HeightF = 100 + marginBottom;
        }

        /// <summary>
        /// The caller's fields apply only until the user has changed page settings in the preview.
        /// </summary>
        private void LoadPageMarginDetails()
        {
            if (!userChangedMargins)
            {
                this.Landscape = isLandscape;

                // Any nonzero paperkind falls through to A4.
                if (paperkind == 0)
                {
                    this.PaperKind = System.Drawing.Printing.PaperKind.A5;
                }
                else
                {
                    this.PaperKind = System.Drawing.Printing.PaperKind.A4;
                }

                this.Margins.Left = marginLeft;
                this.Margins.Top = marginTop;
                this.Margins.Right = marginRight;
                this.Margins.Bottom = marginBottom;
            }
        }

        /// <summary>
        /// Bindings are cleared before they are added, so repeated BeforePrint passes do not stack
        /// duplicate Text bindings on the same controls.
        /// </summary>
        private void LoadFarmaka()
        {
            xrLabelRp.Font = new System.Drawing.Font(fontName, fontLargeSize);

            this.DataSource = tblForReport;
            xrFarmako1.Font = new System.Drawing.Font(fontName, fontLargeSize);
            xrFarmako2.Font = new System.Drawing.Font(fontName, fontLargeSize);

            xrFarmako1.DataBindings.Clear();
            xrFarmako2.DataBindings.Clear();
            xrFarmako1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", tblForReport, "line1"));
            xrFarmako2.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", tblForReport, "line2"));
        }

        /// <summary>
        /// Margins and paper are applied first because both margin builders read PageWidth and
        /// Margins, and data binding comes last.
        /// </summary>
        private void xrSintagi_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            LoadPageMarginDetails();
            CreateTopMarginControls();
            CreateBottomMarginControls();
            LoadFarmaka();
        }
    }
}
