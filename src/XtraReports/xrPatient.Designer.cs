namespace CardioData.XtraReports {
    partial class xrPatient {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(xrPatient));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabelLAA_Header = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelKardiologiko_Header = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelPK_Header = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBoxPhoto = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrTableLAA = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableKardiologiko = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTablePK = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableContact = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableAsfal = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableID = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrPageInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrlCopyrightInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrrtDocData = new DevExpress.XtraReports.UI.XRRichText();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableLAA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableKardiologiko)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTablePK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableAsfal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrrtDocData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelLAA_Header,
            this.xrLabelKardiologiko_Header,
            this.xrLabelPK_Header,
            this.xrPictureBoxPhoto,
            this.xrTableLAA,
            this.xrTableKardiologiko,
            this.xrTablePK,
            this.xrTableContact,
            this.xrTableAsfal,
            this.xrTableID});
            this.Detail.HeightF = 303F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelLAA_Header
            // 
            this.xrLabelLAA_Header.LocationFloat = new DevExpress.Utils.PointFloat(0.2023315F, 255F);
            this.xrLabelLAA_Header.Name = "xrLabelLAA_Header";
            this.xrLabelLAA_Header.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelLAA_Header.SizeF = new System.Drawing.SizeF(632.0956F, 22.99998F);
            this.xrLabelLAA_Header.StylePriority.UseTextAlignment = false;
            this.xrLabelLAA_Header.Text = "ΛΟΙΠΟ ΑΤΟΜΙΚΟ ΑΝΑΜΝΗΣΤΙΚΟ";
            this.xrLabelLAA_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabelKardiologiko_Header
            // 
            this.xrLabelKardiologiko_Header.LocationFloat = new DevExpress.Utils.PointFloat(0.2023315F, 206F);
            this.xrLabelKardiologiko_Header.Name = "xrLabelKardiologiko_Header";
            this.xrLabelKardiologiko_Header.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelKardiologiko_Header.SizeF = new System.Drawing.SizeF(632.0956F, 22.99998F);
            this.xrLabelKardiologiko_Header.StylePriority.UseTextAlignment = false;
            this.xrLabelKardiologiko_Header.Text = "ΚΑΡΔΙΟΛΟΓΙΚΟ ΙΣΤΟΡΙΚΟ";
            this.xrLabelKardiologiko_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabelPK_Header
            // 
            this.xrLabelPK_Header.LocationFloat = new DevExpress.Utils.PointFloat(0F, 157F);
            this.xrLabelPK_Header.Name = "xrLabelPK_Header";
            this.xrLabelPK_Header.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelPK_Header.SizeF = new System.Drawing.SizeF(632.0956F, 22.99998F);
            this.xrLabelPK_Header.StylePriority.UseTextAlignment = false;
            this.xrLabelPK_Header.Text = "ΠΑΡΑΓΟΝΤΕΣ ΚΙΝΔΥΝΟΥ";
            this.xrLabelPK_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPictureBoxPhoto
            // 
            this.xrPictureBoxPhoto.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrPictureBoxPhoto.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrPictureBoxPhoto.KeepTogether = false;
            this.xrPictureBoxPhoto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBoxPhoto.Name = "xrPictureBoxPhoto";
            this.xrPictureBoxPhoto.SizeF = new System.Drawing.SizeF(128F, 128F);
            this.xrPictureBoxPhoto.StylePriority.UseBorders = false;
            // 
            // xrTableLAA
            // 
            this.xrTableLAA.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableLAA.LocationFloat = new DevExpress.Utils.PointFloat(0F, 277.9999F);
            this.xrTableLAA.Name = "xrTableLAA";
            this.xrTableLAA.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.xrTableLAA.SizeF = new System.Drawing.SizeF(632.2978F, 25F);
            this.xrTableLAA.StylePriority.UseBorders = false;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5,
            this.xrTableCell9});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.Weight = 2.064920982155617;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Text = "xrTableCell9";
            this.xrTableCell9.Weight = 4.158057533469383;
            // 
            // xrTableKardiologiko
            // 
            this.xrTableKardiologiko.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableKardiologiko.LocationFloat = new DevExpress.Utils.PointFloat(0F, 229F);
            this.xrTableKardiologiko.Name = "xrTableKardiologiko";
            this.xrTableKardiologiko.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6});
            this.xrTableKardiologiko.SizeF = new System.Drawing.SizeF(632.2978F, 25F);
            this.xrTableKardiologiko.StylePriority.UseBorders = false;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell11,
            this.xrTableCell12});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Text = "xrTableCell6";
            this.xrTableCell11.Weight = 1.0376690944406441;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Text = "xrTableCell7";
            this.xrTableCell12.Weight = 2.0895182458647876;
            // 
            // xrTablePK
            // 
            this.xrTablePK.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTablePK.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.xrTablePK.Name = "xrTablePK";
            this.xrTablePK.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTablePK.SizeF = new System.Drawing.SizeF(632.2979F, 25F);
            this.xrTablePK.StylePriority.UseBorders = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell6,
            this.xrTableCell7});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.Weight = 0.9189265485856226;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "xrTableCell7";
            this.xrTableCell7.Weight = 1.8504103851015363;
            // 
            // xrTableContact
            // 
            this.xrTableContact.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableContact.LocationFloat = new DevExpress.Utils.PointFloat(0F, 132F);
            this.xrTableContact.Name = "xrTableContact";
            this.xrTableContact.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.xrTableContact.SizeF = new System.Drawing.SizeF(285F, 25F);
            this.xrTableContact.StylePriority.UseBorders = false;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell8,
            this.xrTableCell10});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Text = "xrTableCell6";
            this.xrTableCell8.Weight = 0.8368053340688884;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Text = "xrTableCell7";
            this.xrTableCell10.Weight = 1.9325321918294354;
            // 
            // xrTableAsfal
            // 
            this.xrTableAsfal.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableAsfal.LocationFloat = new DevExpress.Utils.PointFloat(300F, 132F);
            this.xrTableAsfal.Name = "xrTableAsfal";
            this.xrTableAsfal.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTableAsfal.SizeF = new System.Drawing.SizeF(332.0956F, 25F);
            this.xrTableAsfal.StylePriority.UseBorders = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2,
            this.xrTableCell4});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "xrTableCell1";
            this.xrTableCell2.Weight = 1.3699379516460601;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "xrTableCell3";
            this.xrTableCell4.Weight = 2.2206788297200935;
            // 
            // xrTableID
            // 
            this.xrTableID.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableID.LocationFloat = new DevExpress.Utils.PointFloat(138.9585F, 0F);
            this.xrTableID.Name = "xrTableID";
            this.xrTableID.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTableID.SizeF = new System.Drawing.SizeF(493.3394F, 25F);
            this.xrTableID.StylePriority.UseBorders = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell3});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.Weight = 1.6779345541064656;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.Weight = 3.8515255975463196;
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
            this.xrlCopyrightInfo.Text = "Πηγή: Lorrinix CardioData 31/12/2010 Url: cardiodata.example";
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
            // xrPatient
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 100, 102);
            this.SnapGridSize = 4F;
            this.Version = "9.3";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrSinopsi_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.xrTableLAA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableKardiologiko)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTablePK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableAsfal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrrtDocData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo;
        private DevExpress.XtraReports.UI.XRLabel xrlCopyrightInfo;
        private DevExpress.XtraReports.UI.XRRichText xrrtDocData;
        private DevExpress.XtraReports.UI.XRTable xrTableLAA;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTable xrTablePK;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTable xrTableAsfal;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTable xrTableID;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBoxPhoto;
        private DevExpress.XtraReports.UI.XRTable xrTableKardiologiko;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTable xrTableContact;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRLabel xrLabelPK_Header;
        private DevExpress.XtraReports.UI.XRLabel xrLabelLAA_Header;
        private DevExpress.XtraReports.UI.XRLabel xrLabelKardiologiko_Header;

        public string reportTitle = "";
        public System.Data.DataTable tblReport = null;
        public bool isMale = true;
        public System.Drawing.Image photo = null;
        public bool hasPhoto = false;
        public bool photoIsRegistered = false;

        public bool hasPK = true;
        public bool hasKardiologiko = true;
        public bool hasLAA = true;

        public bool isLandscape = false;

        #region Fonts
        public int fontLargeSize = 10;
        public int fontSmallSize = 7;

        public int fieldPercentageWidth = 30;

        public string fontName = "Tahoma";
        #endregion

        #region Logo and data
        public bool hasLogo = false;
        public bool hasDocData = false;
        public bool hasPageNumbers = false;
        #endregion

        public xrPatient()
            : base() {
            InitializeComponent();
            this.PrintingSystem.AfterMarginsChange += new DevExpress.XtraPrinting.MarginsChangeEventHandler(PrintingSystem_AfterMarginsChange);
            this.PrintingSystem.PageSettingsChanged += new System.EventHandler(PrintingSystem_PageSettingsChanged);
        }

        void PrintingSystem_PageSettingsChanged(object sender, System.EventArgs e) {
            ChangeReportSettings(sender);
        }

        void PrintingSystem_AfterMarginsChange(object sender, DevExpress.XtraPrinting.MarginsChangeEventArgs e) {
            ChangeReportSettings(sender);
        }

        private void ChangeReportSettings(object sender) {
            userChangedMargins = true;
            DevExpress.XtraPrinting.PrintingSystem ps = sender as DevExpress.XtraPrinting.PrintingSystem;
            this.xrPageInfo.LocationF = new System.Drawing.PointF(
                (ps.PageBounds.Width - ps.PageMargins.Left - ps.PageMargins.Right - this.xrPageInfo.WidthF) / 2, 76);
            this.xrlCopyrightInfo.LocationF = new System.Drawing.PointF(
                ps.PageBounds.Width - ps.PageMargins.Left - ps.PageMargins.Right - this.xrlCopyrightInfo.WidthF - 10, 10);
            this.Margins.Top = ps.PageMargins.Top;
            this.Margins.Bottom = ps.PageMargins.Bottom;
            this.Margins.Left = ps.PageMargins.Left;
            this.Margins.Right = ps.PageMargins.Right;
            this.PaperKind = ps.PageSettings.PaperKind;
            this.PaperName = ps.PageSettings.PaperName;
            this.Landscape = ps.PageSettings.Landscape;
            this.CreateDocument();
        }

        private void CreateTopMarginControls() {

            this.TopMargin.Controls.Clear();
            decimal WorkingHeightWidth = this.PageWidth - this.Margins.Left - this.Margins.Right;

            if (this.hasLogo && Program.USER_DOC_LOGO != null) {
                #region Logo
                System.Drawing.Image i = Program.USER_DOC_LOGO;

                DevExpress.XtraReports.UI.XRPictureBox pb = new DevExpress.XtraReports.UI.XRPictureBox();
                decimal iW = i.Width;
                decimal iH = i.Height;
                decimal newHeight = iH * (WorkingHeightWidth / iW);

                pb.Name = "xrpbLogo";
                pb.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
                pb.Visible = true;
                pb.WidthF = (int)WorkingHeightWidth;
                pb.HeightF = (int)newHeight;
                pb.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
                pb.Image = i;
                this.TopMargin.HeightF = CardioData.Properties.Settings.Default.TopMargin + pb.HeightF + 25;

                pb.LocationF = new System.Drawing.PointF(0, CardioData.Properties.Settings.Default.TopMargin);
                this.TopMargin.Controls.Add(pb);
                #endregion
                #region ReportTitle
                DevExpress.XtraReports.UI.XRLabel l = new DevExpress.XtraReports.UI.XRLabel();
                l.CanGrow = false;
                l.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
                l.Name = "xrlReportTitle";
                l.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                l.StylePriority.UseFont = false;
                l.StylePriority.UseTextAlignment = false;
                l.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                l.SizeF = new System.Drawing.SizeF((int)WorkingHeightWidth, 23);
                l.LocationF = new System.Drawing.PointF(0, CardioData.Properties.Settings.Default.TopMargin + pb.HeightF);
                l.Text = this.reportTitle;

                this.TopMargin.Controls.Add(l);
                #endregion
            }
            else {
                #region ReportTitle
                this.TopMargin.HeightF = 45;
                DevExpress.XtraReports.UI.XRLabel l = new DevExpress.XtraReports.UI.XRLabel();
                l.CanGrow = false;
                l.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
                l.Name = "xrlReportTitle";
                l.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                l.StylePriority.UseFont = false;
                l.StylePriority.UseTextAlignment = false;
                l.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                l.SizeF = new System.Drawing.SizeF((int)WorkingHeightWidth, 23);
                l.LocationF = new System.Drawing.PointF(0, CardioData.Properties.Settings.Default.TopMargin);
                l.Text = this.reportTitle;

                this.TopMargin.Controls.Add(l);

                this.TopMargin.HeightF = CardioData.Properties.Settings.Default.TopMargin + 25;
                #endregion
            }
        }

        private void CreateBottomMarginControls() {

            if (this.hasDocData) {
                this.xrrtDocData.Text = Program.USER_DOC_DATA_STRING;
            }
            else {
                try {
                    this.BottomMargin.Controls.Remove(this.xrrtDocData);
                }
                catch {
                }
            }

            if (this.hasPageNumbers) {
                this.xrPageInfo.Visible = true;
                this.xrPageInfo.LocationF = new System.Drawing.PointF((this.PageWidth - this.Margins.Left - this.Margins.Right - this.xrPageInfo.WidthF) / 2, 76);
                this.BottomMargin.HeightF = 100;
                
            }
            else {
                this.xrPageInfo.Visible = false;
            }

            this.xrlCopyrightInfo.Text = Program.FooterOnPrints; 
            this.xrlCopyrightInfo.LocationF = new System.Drawing.PointF(this.PageWidth - this.Margins.Left - this.Margins.Right - this.xrlCopyrightInfo.WidthF - 10, 10);
            
            this.BottomMargin.HeightF = 100 + CardioData.Properties.Settings.Default.BottomMargin;
        }

        private void LoadPageMarginDetails() {
            if (!this.userChangedMargins) {
                this.Landscape = this.isLandscape;
                this.PaperKind = System.Drawing.Printing.PaperKind.A4;
                this.Margins.Left = CardioData.Properties.Settings.Default.LeftMargin;
                this.Margins.Top = CardioData.Properties.Settings.Default.TopMargin;
                this.Margins.Right = CardioData.Properties.Settings.Default.RightMargin;
                this.Margins.Bottom = CardioData.Properties.Settings.Default.BottomMargin;
            }
        }

        private void LoadTableOnReport() {
            try {
                if (this.tblReport.Rows.Count > 0) {

                    this.AddStylesToReport();

                    #region Configuring Photo
                    if (this.hasPhoto) {
                        this.xrPictureBoxPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
                        this.xrPictureBoxPhoto.Borders = DevExpress.XtraPrinting.BorderSide.All;
                        if (this.photoIsRegistered) {
                            this.xrPictureBoxPhoto.Image = this.photo;
                        }
                        else {
                            if (this.isMale) {
                                this.xrPictureBoxPhoto.Image = global::CardioData.Properties.Resources.PatientMaleDisabled128;
                            }
                            else {
                                this.xrPictureBoxPhoto.Image = global::CardioData.Properties.Resources.PatientFemaleDisabled128;
                            }
                        }
                        this.xrTableID.LocationF = new DevExpress.Utils.PointFloat(138.9585F, 0);
                    }
                    else {
                        this.xrPictureBoxPhoto.Image = null;
                        this.xrPictureBoxPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
                        this.xrPictureBoxPhoto.Borders = DevExpress.XtraPrinting.BorderSide.None;
                        this.xrTableID.LocationF = new DevExpress.Utils.PointFloat(0, 0);
                    }
                    #endregion

                    int pageWidth = this.PageWidth - this.Margins.Left - this.Margins.Right;

                    int tableID_Width = -1;
                    if (this.hasPhoto) { 
                        tableID_Width = pageWidth - 138; 
                    }
                    else { 
                        tableID_Width = pageWidth - 1; 
                    }
                    this.xrTableID.WidthF = tableID_Width - 1;

                    int columnContactWidth = (int)this.xrTableContact.WidthF;
                    int columnAsfalWidth = pageWidth - columnContactWidth - 15;
                    this.xrTableAsfal.WidthF = columnAsfalWidth - 1;

                    int tablePK_Width = pageWidth;
                    this.xrTablePK.WidthF = tablePK_Width - 1;
                    this.xrLabelPK_Header.WidthF = tablePK_Width - 1;
                    this.xrLabelPK_Header.CanShrink = true;
                    this.xrLabelPK_Header.Text = this.hasPK ? "ΠΑΡΑΓΟΝΤΕΣ ΚΙΝΔΥΝΟΥ" : "";
                    this.xrLabelPK_Header.StyleName = Program.DX_STYLE_NAMES[0];

                    int tableKardiologiko_Width = pageWidth;
                    this.xrTableKardiologiko.WidthF = tableKardiologiko_Width - 1;
                    this.xrLabelKardiologiko_Header.WidthF = tableKardiologiko_Width - 1;
                    this.xrLabelKardiologiko_Header.CanShrink = true;
                    this.xrLabelKardiologiko_Header.Text = this.hasKardiologiko ? "ΚΑΡΔΙΟΛΟΓΙΚΟ ΙΣΤΟΡΙΚΟ" : "";
                    this.xrLabelKardiologiko_Header.StyleName = Program.DX_STYLE_NAMES[0];

                    int tableLAA_Width = pageWidth;
                    this.xrTableLAA.WidthF = tableLAA_Width - 1;
                    this.xrLabelLAA_Header.WidthF = tableLAA_Width - 1;
                    this.xrLabelLAA_Header.CanShrink = true;
                    this.xrLabelLAA_Header.Text = this.hasLAA ? "ΛΟΙΠΟ ΑΤΟΜΙΚΟ ΑΝΑΜΝΗΣΤΙΚΟ ΙΣΤΟΡΙΚΟ" : "";
                    this.xrLabelLAA_Header.StyleName = Program.DX_STYLE_NAMES[0];

                    int drCounter = 0;

                    this.xrTableID.Rows.Clear();
                    this.xrTableAsfal.Rows.Clear();
                    this.xrTableContact.Rows.Clear();
                    this.xrTableKardiologiko.Rows.Clear();
                    this.xrTableLAA.Rows.Clear();
                    this.xrTablePK.Rows.Clear();

                    this.xrTableAsfal.Rows.Clear();

                    bool pkIsEmpty = true;
                    bool kardIsEmpty = true;
                    bool laaIsEmpty = true;

                    foreach (System.Data.DataRow dr in this.tblReport.Rows) {

                        #region 20 Pinakes Stasimoty Dedomenon Sinopsis

                        #region 1 ως 4
                        if (drCounter < 5 && !(bool)dr["Hidden"]) {
                            DevExpress.XtraReports.UI.XRTableRow row = new DevExpress.XtraReports.UI.XRTableRow();
                            DevExpress.XtraReports.UI.XRTableCell tc1 = new DevExpress.XtraReports.UI.XRTableCell();
                            tc1.Multiline = true;
                            tc1.WidthF = tableID_Width * this.fieldPercentageWidth / 100;
                            DevExpress.XtraReports.UI.XRTableCell tc2 = new DevExpress.XtraReports.UI.XRTableCell();
                            tc2.Multiline = true;
                            tc2.WidthF = tableID_Width - tc1.WidthF;
                            tc1.Lines = (string[])dr["FieldName"];
                            tc1.StyleName = (string)dr["FieldNameStyle"];
                            tc2.Lines = (string[])dr["FieldValue"];
                            tc2.StyleName = (string)dr["FieldValueStyle"];
                            row.Cells.Add(tc1);
                            row.Cells.Add(tc2);
                            this.xrTableID.Rows.Add(row);
                        }
                        #endregion
                        #region 5 ως 9
                        if ((drCounter >= 5 && drCounter < 10) && !(bool)dr["Hidden"]) {
                            DevExpress.XtraReports.UI.XRTableRow row = new DevExpress.XtraReports.UI.XRTableRow();
                            DevExpress.XtraReports.UI.XRTableCell tc1 = new DevExpress.XtraReports.UI.XRTableCell();
                            tc1.Multiline = true;
                            tc1.WidthF = (columnContactWidth * this.fieldPercentageWidth / 100);
                            DevExpress.XtraReports.UI.XRTableCell tc2 = new DevExpress.XtraReports.UI.XRTableCell();
                            tc2.Multiline = true;
                            tc2.WidthF = (columnContactWidth - tc1.WidthF);
                            tc1.Lines = (string[])dr["FieldName"];
                            tc1.StyleName = (string)dr["FieldNameStyle"];
                            tc2.Lines = (string[])dr["FieldValue"];
                           
                            tc2.StyleName = (string)dr["FieldValueStyle"];
                            row.Cells.Add(tc1);
                            row.Cells.Add(tc2);
                            this.xrTableContact.Rows.Add(row);
                        }
                        #endregion
                        #region 10 ως 19
                        if ((drCounter >= 10 && drCounter < 20) && !(bool)dr["Hidden"]) {
                            DevExpress.XtraReports.UI.XRTableRow row = new DevExpress.XtraReports.UI.XRTableRow();
                            DevExpress.XtraReports.UI.XRTableCell tc1 = new DevExpress.XtraReports.UI.XRTableCell();
                            tc1.Multiline = true;
                            tc1.WidthF = (columnAsfalWidth * this.fieldPercentageWidth / 100);
                            DevExpress.XtraReports.UI.XRTableCell tc2 = new DevExpress.XtraReports.UI.XRTableCell();
                            tc2.Multiline = true;
                            tc2.WidthF = (columnAsfalWidth - tc1.WidthF);
                            tc1.Lines = (string[])dr["FieldName"];
                            tc1.StyleName = (string)dr["FieldNameStyle"];
                            tc2.Lines = (string[])dr["FieldValue"];
                            
                            tc2.StyleName = (string)dr["FieldValueStyle"];
                            row.Cells.Add(tc1);
                            row.Cells.Add(tc2);
                            this.xrTableAsfal.Rows.Add(row);

                        }
                        #endregion
                        #region 20 ως 27
                        if (this.hasPK && (drCounter >= 20 && drCounter < 28) && !(bool)dr["Hidden"]) {
                            DevExpress.XtraReports.UI.XRTableRow row = new DevExpress.XtraReports.UI.XRTableRow();
                            DevExpress.XtraReports.UI.XRTableCell tc1 = new DevExpress.XtraReports.UI.XRTableCell();
                            tc1.Multiline = true;
                            tc1.WidthF = (tablePK_Width * this.fieldPercentageWidth / 100);
                            DevExpress.XtraReports.UI.XRTableCell tc2 = new DevExpress.XtraReports.UI.XRTableCell();
                            tc2.Multiline = true;
                            tc2.WidthF = (tablePK_Width - tc1.WidthF);
                            tc1.Lines = (string[])dr["FieldName"];
                            tc1.StyleName = (string)dr["FieldNameStyle"];
                            tc2.Lines = (string[])dr["FieldValue"];
                            tc2.StyleName = (string)dr["FieldValueStyle"];
                            row.Cells.Add(tc1);
                            row.Cells.Add(tc2);
                            this.xrTablePK.Rows.Add(row);

                            pkIsEmpty = false;
                        }
                        #endregion
                        #region 28 ως 33
                        if (this.hasKardiologiko && (drCounter >= 28 && drCounter < 34) && !(bool)dr["Hidden"]) {
                            DevExpress.XtraReports.UI.XRTableRow row = new DevExpress.XtraReports.UI.XRTableRow();
                            DevExpress.XtraReports.UI.XRTableCell tc1 = new DevExpress.XtraReports.UI.XRTableCell();
                            tc1.Multiline = true;
                            tc1.WidthF = (tableKardiologiko_Width * this.fieldPercentageWidth / 100);
                            DevExpress.XtraReports.UI.XRTableCell tc2 = new DevExpress.XtraReports.UI.XRTableCell();
                            tc2.Multiline = true;
                            tc2.WidthF = (tableKardiologiko_Width - tc1.WidthF);
                            tc1.Lines = (string[])dr["FieldName"];
                            tc1.StyleName = (string)dr["FieldNameStyle"];
                            tc2.Lines = (string[])dr["FieldValue"];
                            tc2.StyleName = (string)dr["FieldValueStyle"];
                            row.Cells.Add(tc1);
                            row.Cells.Add(tc2);
                            this.xrTableKardiologiko.Rows.Add(row);

                            kardIsEmpty = false;
                        }
                        #endregion
                        #region 34 ως 45
                        if (this.hasLAA && (drCounter >= 34 && drCounter < 46) && !(bool)dr["Hidden"]) {
                            DevExpress.XtraReports.UI.XRTableRow row = new DevExpress.XtraReports.UI.XRTableRow();
                            DevExpress.XtraReports.UI.XRTableCell tc1 = new DevExpress.XtraReports.UI.XRTableCell();
                            tc1.Multiline = true;
                            tc1.WidthF = (tableLAA_Width * this.fieldPercentageWidth / 100);
                            DevExpress.XtraReports.UI.XRTableCell tc2 = new DevExpress.XtraReports.UI.XRTableCell();
                            tc2.Multiline = true;
                            tc2.WidthF = (tableLAA_Width - tc1.WidthF);
                            tc1.Lines = (string[])dr["FieldName"];
                            tc1.StyleName = (string)dr["FieldNameStyle"];
                            tc2.Lines = (string[])dr["FieldValue"];
                            tc2.StyleName = (string)dr["FieldValueStyle"];
                            row.Cells.Add(tc1);
                            row.Cells.Add(tc2);
                            this.xrTableLAA.Rows.Add(row);

                            laaIsEmpty = false;
                        }
                        #endregion
                        
                        #endregion

                        drCounter++;
                    }
                    if (pkIsEmpty) { this.xrLabelPK_Header.Text = ""; }
                    if (kardIsEmpty) { this.xrLabelKardiologiko_Header.Text = ""; }
                    if (laaIsEmpty) { this.xrLabelLAA_Header.Text = ""; }
                }
            }
            catch (System.Exception e) {
                Functions.ShowCustomMessageBox(@"ΣΦΑΛΜΑ: " + e.Message);
            }
        }

        private void xrSinopsi_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            LoadPageMarginDetails();
            CreateTopMarginControls();
            CreateBottomMarginControls();
            LoadTableOnReport();
        }

        private void AddStylesToReport() {

            this.StyleSheet.Clear();

            DevExpress.XtraReports.UI.XRControlStyle style0 = new DevExpress.XtraReports.UI.XRControlStyle();
            style0.Name = Program.DX_STYLE_NAMES[0];
            style0.Font = new System.Drawing.Font(this.fontName, this.fontLargeSize + 2, System.Drawing.FontStyle.Bold);
            style0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            style0.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2);

            DevExpress.XtraReports.UI.XRControlStyle style1 = new DevExpress.XtraReports.UI.XRControlStyle();
            style1.Name = Program.DX_STYLE_NAMES[1];
            style1.Font = new System.Drawing.Font(this.fontName, this.fontLargeSize, System.Drawing.FontStyle.Bold);
            style1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            style1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2);

            DevExpress.XtraReports.UI.XRControlStyle style2 = new DevExpress.XtraReports.UI.XRControlStyle();
            style2.Name = Program.DX_STYLE_NAMES[2];
            style2.Font = new System.Drawing.Font(this.fontName, this.fontLargeSize, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            style2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            style2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2);

            DevExpress.XtraReports.UI.XRControlStyle style3 = new DevExpress.XtraReports.UI.XRControlStyle();
            style3.Name = Program.DX_STYLE_NAMES[3];
            style3.Font = new System.Drawing.Font(this.fontName, this.fontLargeSize, System.Drawing.FontStyle.Regular);
            style3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            style3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2);

            this.StyleSheet.Add(style0);
            this.StyleSheet.Add(style1);
            this.StyleSheet.Add(style2);
            this.StyleSheet.Add(style3);

        }

    }
}
