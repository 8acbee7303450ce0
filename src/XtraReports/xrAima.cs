/*
 * Builds a printable table report from a DataTable each time the report prints:
 * xrSinopsi_BeforePrint applies paper and margins, rebuilds the top margin (optional logo plus
 * title), fills the bottom margin (optional rich-text block, optional page numbers, footer text),
 * creates a styled table bound to tblReport and appends a repeating rule band. Callers set the
 * public fields from the designer part before printing. When the preview changes margins or page
 * settings, ChangeReportSettings copies them onto the report, sets userChangedMargins so the
 * defaults are not reapplied, and regenerates the document with the new widths.
 */
namespace CardioData.XtraReports {
public partial class xrAima : DevExpress.XtraReports.UI.XtraReport {

    public xrAima() {
        InitializeComponent();
        ((DevExpress.XtraPrinting.PrintingSystemBase)this.PrintingSystem).AfterMarginsChange += new DevExpress.XtraPrinting.MarginsChangeEventHandler(PrintingSystem_AfterMarginsChange);
        ((DevExpress.XtraPrinting.PrintingSystemBase)this.PrintingSystem).PageSettingsChanged += new System.EventHandler(PrintingSystem_PageSettingsChanged);
    }
    private void PrintingSystem_PageSettingsChanged(object sender, System.EventArgs e) { ChangeReportSettings(sender); }
    void PrintingSystem_AfterMarginsChange(object sender, DevExpress.XtraPrinting.MarginsChangeEventArgs e) { ChangeReportSettings(sender); }
    /// <summary>
    /// Both printing-system handlers route here with the printing system as sender.
    /// </summary>
    private void ChangeReportSettings(object sender) {
        // Set before anything else so that LoadPageMarginDetails, which runs again during
        // regeneration, keeps the user's margins instead of the saved defaults.
        userChangedMargins = true;
        DevExpress.XtraPrinting.PrintingSystem ps = sender as DevExpress.XtraPrinting.PrintingSystem;
        // Centers the page number inside the content width at y 76; for example a width of 827
        // with 100 and 100 margins leaves 627, and (627 - 100) / 2 puts the 100-wide label at x
        // 263.5.
        xrPageInfo.LocationF = new System.Drawing.PointF((((DevExpress.XtraPrinting.PrintingSystemBase)ps).PageBounds.Width - ((DevExpress.XtraPrinting.PrintingSystemBase)ps).PageMargins.Left - ((DevExpress.XtraPrinting.PrintingSystemBase)ps).PageMargins.Right - xrPageInfo.WidthF) / 2, 76);
        // Right-aligns the footer label inside the content width, leaving a gap of 10 from the
        // right edge, at y 10.
        xrlCopyrightInfo.LocationF = new System.Drawing.PointF(((DevExpress.XtraPrinting.PrintingSystemBase)ps).PageBounds.Width - ((DevExpress.XtraPrinting.PrintingSystemBase)ps).PageMargins.Left - ((DevExpress.XtraPrinting.PrintingSystemBase)ps).PageMargins.Right - xrlCopyrightInfo.WidthF - 10, 10);
        this.Margins.Top = ((DevExpress.XtraPrinting.PrintingSystemBase)ps).PageMargins.Top;
        this.Margins.Bottom = ((DevExpress.XtraPrinting.PrintingSystemBase)ps).PageMargins.Bottom;
        this.Margins.Left = ((DevExpress.XtraPrinting.PrintingSystemBase)ps).PageMargins.Left;
        this.Margins.Right = ((DevExpress.XtraPrinting.PrintingSystemBase)ps).PageMargins.Right;

        // Paper kind, name and orientation are copied as well, because PageWidth, which every
        // width calculation in this class uses, depends on them.
        this.PaperKind = ((DevExpress.XtraPrinting.XtraPageSettingsBase)ps.PageSettings).PaperKind;
        this.PaperName = ps.PageSettings.PaperName;
        this.Landscape = ((DevExpress.XtraPrinting.XtraPageSettingsBase)ps.PageSettings).Landscape;
        // Regenerating the document runs xrSinopsi_BeforePrint again, so all margin controls and
        // the table are rebuilt against the new page size.
        this.CreateDocument();
    }
    private void CreateTopMarginControls() {
        // Clearing first keeps the logo and title from being added twice when the document is
        // regenerated.
        this.TopMargin.Controls.Clear();
        decimal pageContentWidth = this.PageWidth - this.Margins.Left - this.Margins.Right;
        // The logo branch runs only when the caller asked for it and a logo image is actually
        // loaded; otherwise only the title is placed.
        if (hasLogo && Program.USER_DOC_LOGO != null) {
            System.Drawing.Image img = CardioData.Program.USER_DOC_LOGO;
            DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            decimal imgLarge = img.Width, imgSmall = img.Height;
            // Scales the image height by the same factor that stretches its width to the content
            // width, keeping the aspect ratio; a 1000 by 200 image on 627 units of content width
            // gets height 200 * 627 / 1000 = 125.4, truncated to 125 below.
            decimal imholder = imgSmall * (pageContentWidth / imgLarge);
            xrPictureBox1.Name = "xrpbLogo";
            xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            xrPictureBox1.Visible = true;
            xrPictureBox1.WidthF = (int)pageContentWidth;
            xrPictureBox1.HeightF = (int)imholder;
            xrPictureBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            xrPictureBox1.Image = img;
            // The band height covers the configured top offset, the logo, and 25 more units of
            // which the 23-unit title label uses most.
            this.TopMargin.HeightF = CardioData.Properties.Settings.Default.TopMargin + xrPictureBox1.HeightF + 25;
            xrPictureBox1.LocationF = new System.Drawing.PointF(0, CardioData.Properties.Settings.Default.TopMargin);
            this.TopMargin.Controls.Add(xrPictureBox1);
            DevExpress.XtraReports.UI.XRLabel xrlReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            xrlReportTitle.CanGrow = false;
            xrlReportTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(161)));
            xrlReportTitle.Name = "xrlReportTitle";
            xrlReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrlReportTitle.StylePriority.UseFont = false;
            xrlReportTitle.StylePriority.UseTextAlignment = false;
            xrlReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrlReportTitle.SizeF = new System.Drawing.SizeF((int)pageContentWidth, 23);
            // The title sits directly under the logo, spanning the full content width and
            // centered.
            xrlReportTitle.LocationF = new System.Drawing.PointF(0, CardioData.Properties.Settings.Default.TopMargin + xrPictureBox1.HeightF);
            xrlReportTitle.Text = reportTitle;
            this.TopMargin.Controls.Add(xrlReportTitle);
        } else {
            this.TopMargin.HeightF = 45;
            DevExpress.XtraReports.UI.XRLabel xrlReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            xrlReportTitle.CanGrow = false;
            xrlReportTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(161)));
            xrlReportTitle.Name = "xrlReportTitle";
            xrlReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrlReportTitle.StylePriority.UseFont = false;
            xrlReportTitle.StylePriority.UseTextAlignment = false;
            xrlReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrlReportTitle.SizeF = new System.Drawing.SizeF((int)pageContentWidth, 23);
            xrlReportTitle.LocationF = new System.Drawing.PointF(0, CardioData.Properties.Settings.Default.TopMargin);
            xrlReportTitle.Text = reportTitle;
            this.TopMargin.Controls.Add(xrlReportTitle);
            // Without a logo the band holds only the configured offset plus room for the 23-unit
            // title.
            this.TopMargin.HeightF = CardioData.Properties.Settings.Default.TopMargin + 25;
        }
    }
    private void CreateBottomMarginControls() {

        // The rich-text block is either filled from the program's stored text or removed from the
        // band entirely, so it takes no space when hasDocData is false.
        if (hasDocData)
            xrrtDocData.Text = CardioData.Program.USER_DOC_DATA_STRING;
        else {
            try {
            // Any exception from the removal is ignored, so an absent control does not stop the
            // print.
            this.BottomMargin.Controls.Remove(xrrtDocData);
        } catch { }
        }

        if (hasPageNumbers) {
            xrPageInfo.Visible = true;
            // Same centering rule as in ChangeReportSettings, recomputed here from the report's
            // own PageWidth and Margins.
            xrPageInfo.LocationF = new System.Drawing.PointF((this.PageWidth - this.Margins.Left - this.Margins.Right - xrPageInfo.WidthF) / 2, 76);
            BottomMargin.HeightF = 100;
        } else
            xrPageInfo.Visible = false;
        // Replaces the designer text with the program's footer text on every print.
        xrlCopyrightInfo.Text = CardioData.Program.FooterOnPrints;
        xrlCopyrightInfo.LocationF = new System.Drawing.PointF(this.PageWidth - this.Margins.Left - this.Margins.Right - xrlCopyrightInfo.WidthF - 10, 10);
        BottomMargin.HeightF = 100 + CardioData.Properties.Settings.Default.BottomMargin;
    }
    private void LoadPageMarginDetails() {
        // Defaults are applied only until the user changes page settings in the preview; after
        // that the user's values stay.
        if (!userChangedMargins) {
            this.Landscape = isLandscape;
            // Paper is always A4 here, with the orientation taken from isLandscape.
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Margins.Left = CardioData.Properties.Settings.Default.LeftMargin;
            this.Margins.Top = CardioData.Properties.Settings.Default.TopMargin;
            this.Margins.Right = CardioData.Properties.Settings.Default.RightMargin;
            this.Margins.Bottom = CardioData.Properties.Settings.Default.BottomMargin;
        }
    }
    private void LoadTableOnReport() {
        try {
            // An empty table leaves the detail band untouched, and any failure (for example a null
            // tblReport or a zero noofdates dividing the date width) is caught and shown in a
            // message box.
            if (tblReport.Rows.Count > 0) {
                this.AddStylesToReport();
                // Clearing the detail band before adding the new table keeps a regenerated
                // document from stacking tables.
                this.Detail.Controls.Clear();
                this.DataSource = tblReport;
                int availableWidth = this.PageWidth - this.Margins.Left - this.Margins.Right;
                // The first column takes fieldPercentageWidth percent and the date columns split
                // the rest evenly with integer division; with 627 available, 30 percent gives 188
                // for the field column and, for 3 dates, (627 - 188) / 3 = 146 each.
                int dateCellWidth = (availableWidth - ((availableWidth * fieldPercentageWidth) / 100)) / noofdates;
                DevExpress.XtraReports.UI.XRTable t = new  DevExpress.XtraReports.UI.XRTable();
                t.LocationF = new System.Drawing.PointF(0, 0);
                t.WidthF     = availableWidth;
                t.CanGrow = true;
                this.Detail.Controls.Add(t);
                // A single row template is built; because DataSource is tblReport, the detail band
                // repeats it once per data row.
                DevExpress.XtraReports.UI.XRTableRow r = new DevExpress.XtraReports.UI.XRTableRow();
                r.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Top;
                DevExpress.XtraReports.UI.XRTableCell f = new DevExpress.XtraReports.UI.XRTableCell();
                f.Multiline = true;
                f.WidthF = (availableWidth * fieldPercentageWidth) / 100;
                // tblReport must provide FieldName, FieldColor and FieldNameStyle columns; the
                // style column should hold one of the style names added in AddStylesToReport.
                f.DataBindings.Add("Text", this.tblReport, "FieldName");
                f.DataBindings.Add("ForeColor", this.tblReport, "FieldColor");
                f.DataBindings.Add("StyleName", this.tblReport, "FieldNameStyle");
                f.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
                r.Cells.Add(f);
                for (int i = 0; i < noofdates; i++) {
                    DevExpress.XtraReports.UI.XRTableCell d = new DevExpress.XtraReports.UI.XRTableCell();
                    d.Multiline = true;
                    // Each date cell i binds to columns Date0, DateColor0 and so on up to
                    // noofdates - 1, so the table must have that many pairs of columns.
                    d.DataBindings.Add("Lines", this.tblReport, ("Date" + i.ToString()));
                    d.DataBindings.Add("ForeColor", this.tblReport, ("DateColor" + i.ToString()));
                    d.DataBindings.Add("StyleName", this.tblReport, "DateStyle");
                    d.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
                    d.WidthF = dateCellWidth;
                    r.Cells.Add(d);
                }
                t.Rows.Add(r);
            }
        } catch (System.Exception err) {
            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + err.Message);
        }
    }
    private void xrSinopsi_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
        // The designer adds three bands, so index 3 is the rule band appended by a previous run;
        // removing it keeps regenerations from stacking rules, and the first run's exception is
        // ignored.
        try {this.Bands.RemoveAt(3); } catch { }
        // Margins and orientation are settled first because every later step derives widths from
        // PageWidth minus the margins.
        LoadPageMarginDetails();
        CreateTopMarginControls();
        CreateBottomMarginControls();
        LoadTableOnReport();

        // Break Line on top of page (after top margin)
        DevExpress.XtraReports.UI.GroupHeaderBand ghead = new DevExpress.XtraReports.UI.GroupHeaderBand();
        ghead.Name = "ghead";
        ghead.HeightF = 2;
        // Repeating the header on every page draws the rule under the top margin of each page.
        ghead.RepeatEveryPage = true;
        DevExpress.XtraReports.UI.XRLine line = new DevExpress.XtraReports.UI.XRLine();
        line.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
        line.WidthF = 1;
        // Spanning the content width at a height of 1 makes the line read as a horizontal rule.
        line.SizeF = new System.Drawing.SizeF(this.PageWidth - this.Margins.Left - this.Margins.Right, 1);
        ghead.Controls.Add(line);
        this.Bands.Add(ghead);
    }
    private void AddStylesToReport() {
        // Clearing before adding keeps repeated prints from adding styles with the same names
        // twice.
        this.StyleSheet.Clear();
        // Style 1
        DevExpress.XtraReports.UI.XRControlStyle s1 = new DevExpress.XtraReports.UI.XRControlStyle();
        s1.Name = Program.DX_STYLE_NAMES[0];
        // The first style is the largest, bold at fontLargeSize + 2 (12 with the default 10) and
        // right-aligned.
        s1.Font = new System.Drawing.Font(fontName, (float)(fontLargeSize + 2), System.Drawing.FontStyle.Bold);
        s1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        s1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2);
        this.StyleSheet.Add(s1);
        // Style 2
        DevExpress.XtraReports.UI.XRControlStyle s2 = new DevExpress.XtraReports.UI.XRControlStyle();
        s2.Name = Program.DX_STYLE_NAMES[1];
        s2.Font = new System.Drawing.Font(fontName, (float)fontLargeSize, System.Drawing.FontStyle.Bold);
        s2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        s2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2);
        this.StyleSheet.Add(s2);
        // Style 5
        DevExpress.XtraReports.UI.XRControlStyle s5 = new DevExpress.XtraReports.UI.XRControlStyle();
        s5.Name = Program.DX_STYLE_NAMES[2];
        // Same size as the second style but underlined and right-aligned.
        s5.Font = new System.Drawing.Font(fontName, (float)fontLargeSize, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
        s5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        s5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2);
        this.StyleSheet.Add(s5);
        // Style 3
        DevExpress.XtraReports.UI.XRControlStyle s3 = new DevExpress.XtraReports.UI.XRControlStyle();
        s3.Name = Program.DX_STYLE_NAMES[3];
        // The last style is the only one that is not bold.
        s3.Font = new System.Drawing.Font(fontName, (float)fontLargeSize);
        s3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        s3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2);
        this.StyleSheet.Add(s3);
    }
}
}
