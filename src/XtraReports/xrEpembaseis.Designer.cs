namespace CardioData.XtraReports
{
    partial class xrEpembaseis
    {
        /// <summary>
        /// Erforderlich für die Designerunterstützung.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo;
        private DevExpress.XtraReports.UI.XRLabel xrlCopyrightInfo;
        private DevExpress.XtraReports.UI.XRRichText xrrtDocData;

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
            this.xrlCopyrightInfo.Text = "Πηγή: Exemplar Software CardioData 31/12/2010 Url: heartrecords.example";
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
            // xrEpembaseis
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
