namespace CardioData.XtraReports {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Data;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports;
    using DevExpress.XtraReports.UI;
    
    
    public class xrHxo : DevExpress.XtraReports.UI.XtraReport {
        
        private DevExpress.XtraReports.UI.DetailBand Detail;
        
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo;
        
        private DevExpress.XtraReports.UI.XRLabel xrlCopyrightInfo;
        
        private DevExpress.XtraReports.UI.XRRichText xrrtDocData;
        
        private IContainer components;

        private bool userChangedMargins = false;
        public System.Data.DataTable tblReport;
        public int noofdates;
        public string reportTitle = "";
        public int fontLargeSize = 10;
        public int fontSmallSize = 7;
        public int fieldPercentageWidth = 30;
        public bool isLandscape;
        public bool hasLogo;
        public bool hasDocData;
        public bool hasPageNumbers;
        public string fontName = "Tahoma";

        public xrHxo() {
            this.InitializeComponent();
            this.PrintingSystem.AfterMarginsChange += new MarginsChangeEventHandler(PrintingSystem_AfterMarginsChange);
            this.PrintingSystem.PageSettingsChanged += new EventHandler(PrintingSystem_PageSettingsChanged);
        }

        void PrintingSystem_PageSettingsChanged(object sender, EventArgs e) {
            ChangeReportSettings(sender);
        }

        void PrintingSystem_AfterMarginsChange(object sender, MarginsChangeEventArgs e) {
            ChangeReportSettings(sender);
        }

        void ChangeReportSettings(object sender) {
            userChangedMargins = true;
            PrintingSystem printSystem = sender as PrintingSystem;
            this.xrPageInfo.LocationF = new PointF((printSystem.PageBounds.Width - printSystem.PageMargins.Left - printSystem.PageMargins.Right - this.xrPageInfo.WidthF) / 2, 76F);
            this.xrlCopyrightInfo.LocationF = new PointF(printSystem.PageBounds.Width - printSystem.PageMargins.Left - printSystem.PageMargins.Right - this.xrlCopyrightInfo.WidthF - 10F, 10F);
            Margins.Top = printSystem.PageMargins.Top;
            Margins.Bottom = printSystem.PageMargins.Bottom;
            Margins.Left = printSystem.PageMargins.Left;
            Margins.Right = printSystem.PageMargins.Right;
            PaperKind = printSystem.PageSettings.PaperKind;
            PaperName = printSystem.PageSettings.PaperName;
            Landscape = printSystem.PageSettings.Landscape;

            this.CreateDocument();
        }

        private void CreateTopMarginControls() {
            TopMargin.Controls.Clear();
            decimal fullPageWidth = this.PageWidth - this.Margins.Left - this.Margins.Right;

            if (hasLogo && Program.USER_DOC_LOGO != null) {
                Image imgLogo = Program.USER_DOC_LOGO;

                XRPictureBox pbLogo = new XRPictureBox();
                decimal logoSuppliedWidth = imgLogo.Width;
                decimal logoSuppliedHeight = imgLogo.Height;
                decimal logoUsedHeight = logoSuppliedHeight * (fullPageWidth / logoSuppliedWidth);
                pbLogo.Name = "xrpbLogo";
                pbLogo.Sizing = ImageSizeMode.StretchImage;
                pbLogo.Visible = true;
                pbLogo.WidthF = Convert.ToInt32(fullPageWidth);
                pbLogo.HeightF = (int)logoUsedHeight;
                pbLogo.AnchorVertical = VerticalAnchorStyles.Bottom;
                pbLogo.Image = imgLogo;
                this.TopMargin.HeightF = Properties.Settings.Default.TopMargin + pbLogo.HeightF + 25F;
                pbLogo.LocationF = new PointF(0F, Properties.Settings.Default.TopMargin);
                this.TopMargin.Controls.Add(pbLogo);
                XRLabel xrlReportTitle = new XRLabel();
                xrlReportTitle.CanGrow = false;
                xrlReportTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
                xrlReportTitle.Name = "xrlReportTitle";
                xrlReportTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrlReportTitle.StylePriority.UseFont = false;
                xrlReportTitle.StylePriority.UseTextAlignment = false;
                xrlReportTitle.TextAlignment = TextAlignment.MiddleCenter;
                xrlReportTitle.SizeF = new SizeF(Convert.ToInt32(fullPageWidth), 23);
                xrlReportTitle.LocationF = new PointF(0F, Properties.Settings.Default.TopMargin + pbLogo.HeightF);
                xrlReportTitle.Text = reportTitle;
                this.TopMargin.Controls.Add(xrlReportTitle);
            } else {
                TopMargin.HeightF = 25F + 20F;
                XRLabel xrlReportTitle = new XRLabel();
                xrlReportTitle.CanGrow = false;
                xrlReportTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
                xrlReportTitle.Name = "xrlReportTitle";
                xrlReportTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                xrlReportTitle.StylePriority.UseFont = false;
                xrlReportTitle.StylePriority.UseTextAlignment = false;
                xrlReportTitle.TextAlignment = TextAlignment.MiddleCenter;
                xrlReportTitle.SizeF = new SizeF(Convert.ToInt32(fullPageWidth), 23);
                xrlReportTitle.LocationF = new PointF(0F, Properties.Settings.Default.TopMargin);
                xrlReportTitle.Text = reportTitle;
                this.TopMargin.Controls.Add(xrlReportTitle);
                this.TopMargin.HeightF = Properties.Settings.Default.TopMargin + 25;
            }
        }

        private void CreateBottomMarginControls() {
            if (hasDocData) {
                this.xrrtDocData.Text = Program.USER_DOC_DATA_STRING;
            } else {
                try {
                    this.BottomMargin.Controls.Remove(this.xrrtDocData);
                } catch { }
            }
            if (hasPageNumbers) {
                this.xrPageInfo.Visible = true;
                this.xrPageInfo.LocationF = new PointF((this.PageWidth - this.Margins.Left - this.Margins.Right - this.xrPageInfo.WidthF) / 2, 76F);
                this.BottomMargin.HeightF = 100F;
            } else {
                this.xrPageInfo.Visible = false;
            }

            this.xrlCopyrightInfo.Text = Program.FooterOnPrints;
            this.xrlCopyrightInfo.LocationF = new PointF( PageWidth - Margins.Left - Margins.Right  - xrlCopyrightInfo.WidthF - 10F , 10F);
            this.BottomMargin.HeightF = 100 + Properties.Settings.Default.BottomMargin;
        }

        private void LoadPageMarginDetails() {
            if (!userChangedMargins) {
                Landscape = isLandscape;
                PaperKind = PaperKind.A4;
                Margins.Left = Properties.Settings.Default.LeftMargin;
                Margins.Top = Properties.Settings.Default.TopMargin;
                Margins.Right = Properties.Settings.Default.RightMargin;
                Margins.Bottom = Properties.Settings.Default.BottomMargin;
            }
        }

        private void LoadTableOnReport() {
            try {
                if (tblReport.Rows.Count > 0) {
                    AddStylesToReport();
                    
                    Detail.Controls.Clear();
                    this.DataSource = tblReport;

                    int tableWidth = this.PageWidth - this.Margins.Left - this.Margins.Right;
                    int datesWidth = (tableWidth - ((tableWidth * this.fieldPercentageWidth) / 100)) / noofdates;

                    XRTable table = new XRTable();
                    table.LocationF = new PointF(0F, 0F);
                    table.WidthF = tableWidth;
                    table.CanGrow = true;
                    this.Detail.Controls.Add(table);
                    XRTableRow rowHead = new XRTableRow();
                    rowHead.Borders = DevExpress.XtraPrinting.BorderSide.All;
                    XRTableCell cellFieldName = new XRTableCell();
                    cellFieldName.Multiline = true;
                    cellFieldName.WidthF = tableWidth * this.fieldPercentageWidth / 100;
                    cellFieldName.DataBindings.Add(new XRBinding("Text", tblReport, "FieldName"));
                    cellFieldName.DataBindings.Add(new XRBinding("ForeColor", tblReport, "FieldColor"));
                    cellFieldName.DataBindings.Add(new XRBinding("StyleName", tblReport, "FieldNameStyle"));
                    cellFieldName.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
                    rowHead.Cells.Add(cellFieldName);
                    for (int i = 0; i < noofdates; i++) {
                        XRTableCell cellDate = new XRTableCell();
                        cellDate.Multiline = true;
                        cellDate.DataBindings.Add(new XRBinding("Lines", tblReport, "Date" + i.ToString()));
                        cellDate.DataBindings.Add(new XRBinding("ForeColor", tblReport, "DateColor" + i.ToString()));
                        cellDate.DataBindings.Add(new XRBinding("StyleName", tblReport, "DateStyle"));
                        cellDate.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
                        cellDate.WidthF = datesWidth;
                        rowHead.Cells.Add(cellDate);
                    }
                    table.Rows.Add(rowHead);
                }
            }catch(Exception e) {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: "+e.Message);
            }
        }

        private void xrSinopsi_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            try {
                this.Bands.RemoveAt(3);
            }  catch{}
            LoadPageMarginDetails();
            CreateTopMarginControls();
            CreateBottomMarginControls();
            LoadTableOnReport();

            GroupHeaderBand ghead = new GroupHeaderBand();
            ghead.Name = "ghead";
            ghead.HeightF = 2F;
            ghead.RepeatEveryPage = true;
            XRLine line = new XRLine();
            line.LineDirection = LineDirection.Slant;
            line.WidthF = 1f;
            line.SizeF = new SizeF( (this.PageWidth - this.Margins.Left - this.Margins.Right), 1f);
            ghead.Controls.Add(line);
            this.Bands.Add(ghead);

        }

        private void AddStylesToReport() {
            this.StyleSheet.Clear();
            DevExpress.XtraReports.UI.XRControlStyle xrlHL = new DevExpress.XtraReports.UI.XRControlStyle();
            xrlHL.Name = Program.DX_STYLE_NAMES[0];
            xrlHL.Font = new Font(fontName, fontLargeSize + 2, FontStyle.Bold);
            xrlHL.TextAlignment = TextAlignment.MiddleRight;
            xrlHL.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(xrlHL);

            DevExpress.XtraReports.UI.XRControlStyle xrlField = new DevExpress.XtraReports.UI.XRControlStyle();
            xrlField.Name = Program.DX_STYLE_NAMES[1];
            xrlField.Font = new Font(fontName, fontLargeSize, FontStyle.Bold);
            xrlField.TextAlignment = TextAlignment.MiddleLeft;
            xrlField.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(xrlField);

            DevExpress.XtraReports.UI.XRControlStyle xrlSubHL = new DevExpress.XtraReports.UI.XRControlStyle();
            xrlSubHL.Name = Program.DX_STYLE_NAMES[2];
            xrlSubHL.Font = new Font(fontName, fontLargeSize,  FontStyle.Underline | FontStyle.Bold);
            xrlSubHL.TextAlignment = TextAlignment.MiddleRight;
            xrlSubHL.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(xrlSubHL);

            DevExpress.XtraReports.UI.XRControlStyle xrlLab = new DevExpress.XtraReports.UI.XRControlStyle();
            xrlLab.Name = Program.DX_STYLE_NAMES[3];
            xrlLab.Font = new Font(fontName, fontLargeSize);
            xrlLab.TextAlignment = TextAlignment.MiddleLeft;
            xrlLab.Padding = new PaddingInfo(2, 2, 2, 2);
            this.StyleSheet.Add(xrlLab);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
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
            this.xrPageInfo.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.xrPageInfo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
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
            this.xrlCopyrightInfo.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.xrlCopyrightInfo.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrlCopyrightInfo.ForeColor = System.Drawing.Color.DimGray;
            this.xrlCopyrightInfo.LocationFloat = new DevExpress.Utils.PointFloat(362.5F, 0F);
            this.xrlCopyrightInfo.Name = "xrlCopyrightInfo";
            this.xrlCopyrightInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlCopyrightInfo.SizeF = new System.Drawing.SizeF(283.3333F, 23F);
            this.xrlCopyrightInfo.StylePriority.UseFont = false;
            this.xrlCopyrightInfo.StylePriority.UseForeColor = false;
            this.xrlCopyrightInfo.StylePriority.UseTextAlignment = false;
            this.xrlCopyrightInfo.Text = "Πηγή: Lorrinix CardioData 31/12/2010 Url: cardiodata.example";
            this.xrlCopyrightInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrrtDocData
            // 
            this.xrrtDocData.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.xrrtDocData.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrrtDocData.ForeColor = System.Drawing.Color.Black;
            this.xrrtDocData.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 0F);
            this.xrrtDocData.Name = "xrrtDocData";
            this.xrrtDocData.SerializableRtfString = resources.GetString("xrrtDocData.SerializableRtfString");
            this.xrrtDocData.SizeF = new System.Drawing.SizeF(346.6667F, 60.49998F);
            this.xrrtDocData.StylePriority.UseFont = false;
            this.xrrtDocData.StylePriority.UseForeColor = false;
            // 
            // xrHxo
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
