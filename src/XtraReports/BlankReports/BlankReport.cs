/*
 * Builds a blank printed form at print time: a title, a top line of labelled blanks, then titled
 * sections of empty underscore lines. Derived forms fill headerFields, sections and sectionLines,
 * and callers set hasLogo, hasDocData, hasPageNumbers and reportTitle; BeforePrint then lays out
 * margins, top band, bottom band and detail band in that order. When the user changes margins or
 * page settings in the preview, ChangeReportSettings copies them onto the report and regenerates
 * the document. That sets userChangedMargins, so later rebuilds keep the user's page instead of
 * the saved defaults.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace CardioData.XtraReports.BlankReports
{
    /// <summary>
    /// Κοινή βάση των κενών εντύπων (ασθενούς, εξέτασης): τίτλος, γραμμές στοιχείων ασθενούς
    /// και ενότητες με κενές γραμμές για συμπλήρωση με το χέρι. Η διάταξη χτίζεται στο
    /// BeforePrint, οπότε τα hasLogo, hasDocData και hasPageNumbers ορίζονται πριν από το
    /// CreateDocument.
    /// </summary>
    public partial class BlankReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Once true, LoadPageMarginDetails no longer restores the A4 portrait defaults, so a
        /// margin change made in the preview survives every later rebuild.
        /// </summary>
        bool userChangedMargins;
        public bool hasLogo, hasDocData, hasPageNumbers;
        public string reportTitle = "";

        /// <summary>
        /// Set by each blank form: the labels of the top line (shared across the width), the
        /// section titles in print order and the number of blank lines under each section.
        /// </summary>
        protected string[] headerFields = new string[0];
        protected string[] sections = new string[0];
        /// <summary>
        /// Indexed by section position, so it needs at least as many entries as sections or
        /// CreateDetailControls throws. Extra entries are ignored.
        /// </summary>
        protected int[] sectionLines = new int[0];

        public BlankReport()
        {
            InitializeComponent();
            this.PrintingSystem.AfterMarginsChange += new MarginsChangeEventHandler(PrintingSystem_AfterMarginsChange);
            this.PrintingSystem.PageSettingsChanged += new System.EventHandler(this.PrintingSystem_PageSettingsChanged);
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
        /// Copies the printing system's margins, paper and orientation onto the report.
        /// CreateDocument then raises BeforePrint again, so every band is rebuilt for the new
        /// printable width.
        /// </summary>
        private void ChangeReportSettings(object sender)
        {
            this.userChangedMargins = true;
            PrintingSystem ps = sender as PrintingSystem;
            this.Margins.Top = ps.PageMargins.Top;
            this.Margins.Bottom = ps.PageMargins.Bottom;
            this.Margins.Left = ps.PageMargins.Left;
            this.Margins.Right = ps.PageMargins.Right;
            this.PaperKind = ps.PageSettings.PaperKind;
            this.PaperName = ps.PageSettings.PaperName;
            this.Landscape = ps.PageSettings.Landscape;
            this.CreateDocument();
        }

        private void LoadPageMarginDetails()
        {
            if (!this.userChangedMargins)
            {
                this.Landscape = false;
                this.PaperKind = PaperKind.A4;
                this.Margins.Left = CardioData.Properties.Settings.Default.LeftMargin;
                this.Margins.Top = CardioData.Properties.Settings.Default.TopMargin;
                this.Margins.Right = CardioData.Properties.Settings.Default.RightMargin;
                this.Margins.Bottom = CardioData.Properties.Settings.Default.BottomMargin;
            }
        }

        /// <summary>
        /// CanGrow is false, so each label keeps the height the caller passes and the y offsets
        /// computed in CreateDetailControls stay valid.
        /// </summary>
        private XRLabel CreateLabel(string name, string text, float x, float y, float width, float height, FontStyle style)
        {
            XRLabel label = new XRLabel();
            label.Name = name;
            label.CanGrow = false;
            label.Font = new Font("Tahoma", 9.75F, style, GraphicsUnit.Point, ((byte)(161)));
            label.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            label.StylePriority.UseFont = false;
            label.StylePriority.UseTextAlignment = false;
            label.TextAlignment = TextAlignment.BottomLeft;
            label.LocationF = new PointF(x, y);
            label.SizeF = new SizeF(width, height);
            label.Text = text;
            return label;
        }

        /// <summary>
        /// The logo (when asked for and stored) spans the printable width, with the title under
        /// it.
        /// </summary>
        private void CreateTopMarginControls()
        {
            this.TopMargin.Controls.Clear();
            float widthP = this.PageWidth - this.Margins.Left - this.Margins.Right;
            // The title starts at the saved top-margin setting, not at the current Margins.Top,
            // even after the user changes margins.
            float titleTop = CardioData.Properties.Settings.Default.TopMargin;

            if (this.hasLogo && Program.USER_DOC_LOGO != null)
            {
                Image image = Program.USER_DOC_LOGO;
                XRPictureBox pb = new XRPictureBox();
                pb.Name = "xrpbLogo";
                pb.Sizing = ImageSizeMode.StretchImage;
                pb.WidthF = (int)widthP;
                // Keeps the image's aspect ratio at full width. For example, widthP 600 and a 1200
                // by 300 image give a height of 150, so the title moves down by 150.
                pb.HeightF = (int)(image.Height * (widthP / image.Width));
                pb.AnchorVertical = VerticalAnchorStyles.Bottom;
                pb.Image = image;
                pb.LocationF = new PointF(0, titleTop);
                this.TopMargin.Controls.Add(pb);
                titleTop += pb.HeightF;
            }

            XRLabel title = CreateLabel("xrlReportTitle", this.reportTitle, 0, titleTop, (int)widthP, 23, FontStyle.Bold);
            title.TextAlignment = TextAlignment.MiddleCenter;
            this.TopMargin.Controls.Add(title);
            // The band ends 2 units below the 23-high title.
            this.TopMargin.HeightF = titleTop + 25;
        }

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
                    // Runs again on every rebuild, so the empty catch lets a second removal pass
                    // without stopping the layout.
                    this.BottomMargin.Controls.Remove(this.xrrtDocData);
                }
                catch
                {
                }
            }

            this.xrPageInfo.Visible = this.hasPageNumbers;
            // Centred in the printable width. For example, widthP 627 and a width of 100 give x =
            // 263.5.
            this.xrPageInfo.LocationF = new PointF((this.PageWidth - this.Margins.Left - this.Margins.Right - this.xrPageInfo.WidthF) / 2, 76);

            this.xrlCopyrightInfo.Text = Program.FooterOnPrints;
            // Right-aligned, 10 units in from the printable edge.
            this.xrlCopyrightInfo.LocationF = new PointF(this.PageWidth - this.Margins.Left - this.Margins.Right - this.xrlCopyrightInfo.WidthF - 10, 10);

            this.BottomMargin.HeightF = 100 + CardioData.Properties.Settings.Default.BottomMargin;
        }

        /// <summary>
        /// The top line first, then every section with its title and its blank lines.
        /// </summary>
        private void CreateDetailControls()
        {
            this.Detail.Controls.Clear();
            float widthP = this.PageWidth - this.Margins.Left - this.Margins.Right;
            // Every blank is the same 200-underscore string, and the label width limits how much
            // of it shows.
            string blank = new string('_', 200);
            float y = 0;

            for (int i = 0; i < headerFields.Length; i++)
            {
                // Fields share the width equally. For example, widthP 600 with three fields gives
                // labels 200 wide at x 0, 200 and 400.
                this.Detail.Controls.Add(CreateLabel("xrlHeader" + i.ToString(), headerFields[i] + ": " + blank, i * widthP / headerFields.Length, y, widthP / headerFields.Length, 25, FontStyle.Regular));
            }
            // The detail always advances by 35, even with no header fields, which leaves 10 below
            // the 25-high header row.
            y += 35;

            for (int i = 0; i < sections.Length; i++)
            {
                this.Detail.Controls.Add(CreateLabel("xrlSection" + i.ToString(), sections[i], 0, y, widthP, 23, FontStyle.Bold | FontStyle.Underline));
                y += 23;
                for (int j = 0; j < sectionLines[i]; j++)
                {
                    this.Detail.Controls.Add(CreateLabel("xrlSection" + i.ToString() + "Line" + j.ToString(), blank, 0, y, widthP, 22, FontStyle.Regular));
                    y += 22;
                }
                // Each section takes 23 + 22 per line + 6. For example, 3 lines use 95, so a
                // single such section ends the band at 130.
                y += 6;
            }
            this.Detail.HeightF = y;
        }

        private void BlankReport_BeforePrint(object sender, PrintEventArgs e)
        {
            // Margins come first, because every later step derives its widths from PageWidth minus
            // the left and right margins.
            this.LoadPageMarginDetails();
            this.CreateTopMarginControls();
            this.CreateBottomMarginControls();
            this.CreateDetailControls();
        }
    }
}
