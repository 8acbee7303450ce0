/*
 * Builds a printable report that lays out a list of image files as a grid of picture boxes,
 * imagesOnX columns by imagesOnY rows per page, with a title (and optionally a logo) in the top
 * margin and page number, document data and footer text in the bottom margin. The caller fills the
 * public fields, and the BeforePrint handler then sets margins, builds both margin bands and
 * reloads the images. When margins or page settings change in the printing system,
 * ChangeReportSettings copies them back into the report, repositions the footer controls and
 * regenerates the document. That regeneration runs BeforePrint again, so the layout is rebuilt
 * from the new settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using System.IO;
using CardioData.Properties;

namespace CardioData.XtraReports
{
	 public class xrImages : DevExpress.XtraReports.UI.XtraReport
	  {
            private System.ComponentModel.IContainer components;
            private DevExpress.XtraReports.UI.DetailBand Detail;
            private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
            private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
            private DevExpress.XtraReports.UI.XRLabel xrlCopyrightInfo;
            private DevExpress.XtraReports.UI.XRRichText xrrtDocData;
            private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo;

			/// <summary>
			/// Subscribes to the printing system's margin and page-settings events after the
			/// designer controls exist, so page changes made in a preview feed back into this
			/// report's layout.
			/// </summary>
			public xrImages()
			{
				InitializeComponent();
				this.PrintingSystem.AfterMarginsChange += new MarginsChangeEventHandler(PrintingSystem_AfterMarginsChange);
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
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(xrImages));
                this.Detail = new DevExpress.XtraReports.UI.DetailBand();
                this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
                this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
                this.xrPageInfo = new DevExpress.XtraReports.UI.XRPageInfo();
                this.xrrtDocData = new DevExpress.XtraReports.UI.XRRichText();
                this.xrlCopyrightInfo = new DevExpress.XtraReports.UI.XRLabel();
                ((System.ComponentModel.ISupportInitialize)(this.xrrtDocData)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
                // 
                // Detail
                // 
                this.Detail.HeightF = 100F;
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
                    this.xrrtDocData,
                    this.xrlCopyrightInfo});
                this.BottomMargin.HeightF = 100F;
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
                this.xrPageInfo.LocationFloat = new DevExpress.Utils.PointFloat(276F, 76F);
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
                this.xrrtDocData.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 10.00001F);
                this.xrrtDocData.Name = "xrrtDocData";
                this.xrrtDocData.SerializableRtfString = resources.GetString("xrrtDocData.SerializableRtfString");
                this.xrrtDocData.SizeF = new System.Drawing.SizeF(346.6667F, 60.49998F);
                this.xrrtDocData.StylePriority.UseFont = false;
                this.xrrtDocData.StylePriority.UseForeColor = false;
                // 
                // xrlCopyrightInfo
                // 
                this.xrlCopyrightInfo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
                this.xrlCopyrightInfo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.xrlCopyrightInfo.ForeColor = System.Drawing.Color.DimGray;
                this.xrlCopyrightInfo.LocationFloat = new DevExpress.Utils.PointFloat(356.6667F, 10.00001F);
                this.xrlCopyrightInfo.Name = "xrlCopyrightInfo";
                this.xrlCopyrightInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                this.xrlCopyrightInfo.SizeF = new System.Drawing.SizeF(283.3333F, 23F);
                this.xrlCopyrightInfo.StylePriority.UseFont = false;
                this.xrlCopyrightInfo.StylePriority.UseForeColor = false;
                this.xrlCopyrightInfo.StylePriority.UseTextAlignment = false;
                this.xrlCopyrightInfo.Text = "Πηγή: Vendorsoft CardioData 31/12/2010 Url: vendor.example";
                this.xrlCopyrightInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
                // 
                // xrImages
                // 
                this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                    this.Detail,
                    this.TopMargin,
                    this.BottomMargin});
                this.SnapGridSize = 2F;
                this.Version = "9.3";
                this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrImages_BeforePrint);
                ((System.ComponentModel.ISupportInitialize)(this.xrrtDocData)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            }

            void PrintingSystem_PageSettingsChanged(object sender, EventArgs e)
            {
                ChangeReportSettings(sender);
            }
            void PrintingSystem_AfterMarginsChange(object sender, MarginsChangeEventArgs e)
            {
                ChangeReportSettings(sender);
            }
            /// <summary>
            /// Centers the page number within the printable width and right-aligns the footer label
            /// 10 units from the right edge. For example, a page width of 827 with margins of 100
            /// each and a page-info width of 100 gives x = (827 - 200 - 100) / 2 = 263.5.
            /// </summary>
            void ChangeReportSettings(Object sender)
            {
                // Must be set before CreateDocument below, because regenerating raises BeforePrint
                // and LoadPageMarginDetails would otherwise overwrite the margins just copied with
                // the configured defaults.
                userChangedMargins = true;
                DevExpress.XtraPrinting.PrintingSystem ps = sender as DevExpress.XtraPrinting.PrintingSystem;

                this.xrPageInfo.LocationF = new PointF((ps.PageBounds.Width - ps.PageMargins.Left - ps.PageMargins.Right - this.xrPageInfo.WidthF) / 2, 76);
                this.xrlCopyrightInfo.LocationF = new PointF(ps.PageBounds.Width - ps.PageMargins.Left - ps.PageMargins.Right - this.xrlCopyrightInfo.WidthF - 10, 10);
                this.Margins.Top = ps.PageMargins.Top;
                this.Margins.Bottom = ps.PageMargins.Bottom;
                this.Margins.Left = ps.PageMargins.Left;
                this.Margins.Right = ps.PageMargins.Right;
                this.PaperKind = ps.PageSettings.PaperKind;
                this.PaperName = ps.PageSettings.PaperName;
                this.Landscape = ps.PageSettings.Landscape;

                // Regenerates the pages, which reruns the BeforePrint chain and rebuilds the
                // margins and image grid from the new page size.
                this.CreateDocument();
            }
            /// <summary>
            /// Rebuilds the top margin band from scratch on every print pass. When a logo is used,
            /// it is stretched to the full printable width with the title below it; otherwise only
            /// the title label is added.
            /// </summary>
            private void CreateTopMarginControls()
            {
                //Clear all columns
                this.TopMargin.Controls.Clear();

                //Get report paper width to calculate logo width
                decimal logoBoxWidth = (decimal)(this.PageWidth - this.Margins.Left - this.Margins.Right);

                // The logo is drawn only when the caller asked for one and the shared logo image
                // is actually loaded; either failing falls back to a title-only header.
                if (hasLogo && Program.USER_DOC_LOGO != null)
                {
                    //Get logo if exists
                    Image image = Program.USER_DOC_LOGO;
                    XRPictureBox xrpbLogo = new XRPictureBox();

                    decimal originalImageWidth = (decimal)image.Width;
                    decimal originalImageHeight = (decimal)image.Height;
                    // Keeps the aspect ratio at full printable width. For example, a 300x100 image
                    // in a 627-wide box gives 100 * (627 / 300) = 209, which is then truncated to
                    // an int.
                    decimal logoHeight = originalImageHeight * (logoBoxWidth / originalImageWidth);

                    xrpbLogo.Name = "xrpbLogo";
                    xrpbLogo.Sizing = ImageSizeMode.StretchImage;
                    xrpbLogo.Visible = true;
                    xrpbLogo.WidthF = (float)logoBoxWidth;
                    xrpbLogo.HeightF = (float)(int)logoHeight;
                    xrpbLogo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
                    xrpbLogo.Image = image;


                    // Band height is the configured top offset plus the logo plus 25, leaving room
                    // for the 23-high title label placed directly under the logo.
                    this.TopMargin.HeightF = (float)CardioData.Properties.Settings.Default.TopMargin + xrpbLogo.HeightF + 25;
                    xrpbLogo.LocationF = new PointF(0, CardioData.Properties.Settings.Default.TopMargin);
                    this.TopMargin.Controls.Add(xrpbLogo);
                    
                    XRLabel xrlReportName = new XRLabel();
                    xrlReportName.CanGrow = false;
                    xrlReportName.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
                    xrlReportName.Name = "xrlReportTitle";
                    xrlReportName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                    xrlReportName.StylePriority.UseFont = false;
                    xrlReportName.StylePriority.UseTextAlignment = false;
                    xrlReportName.TextAlignment = TextAlignment.MiddleCenter;
                    xrlReportName.SizeF = new System.Drawing.SizeF((float)logoBoxWidth, 23F);
                    xrlReportName.LocationF = new PointF(0, (float)(+xrpbLogo.HeightF + CardioData.Properties.Settings.Default.TopMargin));
                    xrlReportName.Text = this.reportTitle;

                    this.TopMargin.Controls.Add(xrlReportName);
                }
                else
                {
                    this.TopMargin.HeightF = 45;

                    XRLabel xrlReportName = new XRLabel();
                    xrlReportName.CanGrow = false;
                    xrlReportName.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
                    xrlReportName.Name = "xrlReportTitle";
                    xrlReportName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
                    xrlReportName.StylePriority.UseFont = false;
                    xrlReportName.StylePriority.UseTextAlignment = false;
                    xrlReportName.TextAlignment = TextAlignment.MiddleCenter;
                    xrlReportName.SizeF = new System.Drawing.SizeF((float)logoBoxWidth, 23F);
                    xrlReportName.LocationF = new PointF(0, CardioData.Properties.Settings.Default.TopMargin);
                    xrlReportName.Text = this.reportTitle;
                    this.TopMargin.Controls.Add(xrlReportName);
                    // Final height is the configured top offset plus 25, which is enough for the
                    // 23-high title placed at that offset.
                    this.TopMargin.HeightF = CardioData.Properties.Settings.Default.TopMargin + 25;
                }
            }
            /// <summary>
            /// Fills or drops the document-data rich text, places the page number below it, sets
            /// the footer text and sizes the bottom band.
            /// </summary>
            private void CreateBottomMarginControls()
            {
                if (this.hasDocData)
                {
                    xrrtDocData.Text = Program.USER_DOC_DATA_STRING;
                }
                else
                {
                    // Any exception from the removal is ignored. Nothing in this class adds the
                    // control back, so once removed it stays out for later rebuilds of this report
                    // instance.
                    try
                    {
                        this.BottomMargin.Controls.Remove(xrrtDocData);
                    }
                    catch { }
                }

                // With document data the page number sits at y 76, below the rich text, which
                // spans about 10 to 70.5. Without it, the page number moves up to y 40.
                if (hasDocData)
                {
                    this.xrPageInfo.LocationF = new PointF((this.PageWidth - this.Margins.Left - this.Margins.Right - this.xrPageInfo.WidthF) / 2, 76);
                    this.BottomMargin.HeightF = 100;
                }
                else
                {
                    this.xrPageInfo.LocationF = new PointF((this.PageWidth - this.Margins.Left - this.Margins.Right - this.xrPageInfo.WidthF) / 2, 40);
                    this.BottomMargin.HeightF = 80;
                }

                this.xrlCopyrightInfo.Text = Program.FooterOnPrints;
                // Uses the same right-aligned formula as ChangeReportSettings, but takes the width
                // from the report's own PageWidth instead of the printing system's page bounds.
                this.xrlCopyrightInfo.LocationF = new PointF(this.PageWidth - this.Margins.Left - this.Margins.Right - this.xrlCopyrightInfo.WidthF - 10, 10);

                // Overrides the height chosen in either branch above: the band is always 100 plus
                // the configured bottom margin.
                this.BottomMargin.HeightF = 100 + CardioData.Properties.Settings.Default.BottomMargin;
            }

            /// <summary>
            /// Applies A4, the requested orientation and the margins from settings only until the
            /// user has changed the page in the printing system; after that, the user's values are
            /// kept.
            /// </summary>
            private void LoadPageMarginDetails()
            {
                if (!userChangedMargins)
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
            /// Places one picture box per file. The position of 0-based column c and row r is x =
            /// c*w + (c+1)*spaceW and y = r*h + (r+1)*spaceH. A page break follows every
            /// imagesOnX*imagesOnY images. With a 2x2 grid, images 0 to 3 land at (10,10),
            /// (w+20,10), (10,h+20) and (w+20,h+20). A break then goes at y = 2h+30, and image 4
            /// starts the next row at that same y.
            /// </summary>
            private void LoadImages()
            {
                //Clear Report from old images
                foreach (XRControl oldControl in this.Detail.Controls)
                {
                    // Each pass creates new bitmaps, so the images from the previous pass are
                    // disposed before their boxes are cleared.
                    XRPictureBox oldPictureBox = oldControl as XRPictureBox;
                    if (oldPictureBox != null && oldPictureBox.Image != null)
                        oldPictureBox.Image.Dispose();
                }
                this.Detail.Controls.Clear();

                //Calculate how many images can be printed per page
                int print_images_per_page = imagesOnX * imagesOnY;
                // Counts every image placed so far across all pages, not only the first page. It
                // drives the page-break test below.
                int countImagesFirstPage = 0;

                //Get the calculated width and heigth of each picturebox
                int xrWidth = CalculateXRPictureBoxWidth();
                int xrHeight = CalculateXRPictureBoxHeight();

                //Create the picture boxes that will contain images
                XRPictureBox[] xrpb = new XRPictureBox[this.imagesFileNames.Count];

                /*Initialize counters
                 * x counter is to count where to place the next column
                 * y counter is to count where to place the next row
                 */
                int counterX = 1;
                int counterY = 0;

                for (int counter = 0; counter < this.imagesFileNames.Count; counter++)
                {
                    //Create the image
                    string filepath = this.imagesFileNames[counter].FullName;
                    System.Drawing.Image image;
                    // Copies the file into a new Bitmap and disposes the loaded image at once, so
                    // the report keeps no handle on the file.
                    using (System.Drawing.Image fileImage = System.Drawing.Image.FromFile(filepath))
                    {
                        image = new Bitmap(fileImage);
                    }

                    //Initialize the picturebox and insert the image
                    xrpb[counter] = new XRPictureBox();
                    xrpb[counter].Name = "pb" + counter.ToString();
                    xrpb[counter].SizeF = new SizeF(xrWidth, xrHeight);
                    xrpb[counter].Sizing = ImageSizeMode.ZoomImage;
                    xrpb[counter].Image = image;


                    //Check if is the first
                    if (countImagesFirstPage == 0)
                    {
                        xrpb[counter].LocationF = new PointF(spaceW, spaceH);
                        countImagesFirstPage++;
                        this.Detail.Controls.Add(xrpb[counter]);
                    }
                    else
                    {
                        //Check if the counter column is not a multiple of x number. If true then place it in the next row else place it in the next column
                        if (counter % imagesOnX != 0)
                        {
                            //Check if is the counter y that means the additional row
                            if (counterY == 0)
                            {
                                xrpb[counter].LocationF = new PointF(counterX * xrWidth + (counterX + 1) * spaceW, spaceH);
                            }
                            else
                            {
                                xrpb[counter].LocationF = new PointF(counterX * xrWidth + (counterX + 1) * spaceW, counterY * xrHeight + (counterY + 1) * spaceH);
                            }
                            this.Detail.Controls.Add(xrpb[counter]);
                            counterX++;
                            countImagesFirstPage++;
                        }
                        else
                        {
                            //Reset counter x and increase counter y further than check if the counter has the value of x that means the additional row else use normal calculations to upper left location
                            counterX = 0;
                            // Starting a new row: the absolute index is a multiple of imagesOnX,
                            // so the column resets and the row advances.
                            counterY++;

                            if (counterX == 0)
                            {
                                xrpb[counter].LocationF = new PointF(spaceW, counterY * xrHeight + (counterY + 1) * spaceH);
                            }
                            else
                            {
                                xrpb[counter].LocationF = new PointF(counterX * xrWidth + (counterX + 1) * spaceW, counterY * xrHeight + (counterY + 1) * spaceH);
                            }
                            this.Detail.Controls.Add(xrpb[counter]);
                            countImagesFirstPage++;
                            counterX++;
                        }


                        //Check if the pictureboxes count is multiple of page available pictureboxes and if is then add new page
                        if (countImagesFirstPage % print_images_per_page == 0)
                        {
                            // Temporarily advances the row to compute the y just below the last
                            // row for the break, then restores it so the next row increment lands
                            // at that same y.
                            counterY++;

                            //Make page break
                            XRPageBreak xrbr = new XRPageBreak();
                            xrbr.Name = "pagebreak" + counter.ToString();
                            xrbr.LocationF = new PointF(spaceW, (counterY) * xrHeight + (counterY + 1) * spaceH);
                            this.Detail.Controls.Add(xrbr);
                            counterY--;

                        }
                    }
                }

            }
            /// <summary>
            /// Integer division per column minus one gap. For example, a printable width of 627
            /// with 3 columns gives 627 / 3 - 10 = 199, and the last box then ends exactly at 2*199
            /// + 3*10 + 199 = 627. imagesOnX must be set to a positive value before printing.
            /// </summary>
            private int CalculateXRPictureBoxWidth()
            {
                //Return the predefine xr image width
                int xrWidth = 0;

                int width = this.PageWidth - this.Margins.Left - this.Margins.Right;

                xrWidth = width / imagesOnX - spaceW;

                return xrWidth;
            }
            /// <summary>
            /// The same rule applies vertically. For example, 1169 - 100 - 100 = 969 with 2 rows
            /// gives 969 / 2 - 10 = 474.
            /// </summary>
            private int CalculateXRPictureBoxHeight()
            {
                //Return the predefine xr image height
                int xrHeight = 0;

                int height = this.PageHeight - this.Margins.Top - this.Margins.Bottom;

                xrHeight = height / imagesOnY - spaceH;

                return xrHeight;
            }
            private PointF CalculateLocation(int arrayCounter, int width, int height)
            {
                PointF pointLocation = new PointF(0, 0);

                return pointLocation;
            }

            #region Initialization Variables
            /*Variables that initialized from the calling method*/
            public string reportTitle = "";
            /// <summary>
            /// Must be set by the caller before printing. Each entry is loaded from its FullName
            /// path in list order.
            /// </summary>
            public List<FileInfo> imagesFileNames;

            /// <summary>
            /// Set on the first margin or page-settings change and never cleared in this class.
            /// </summary>
            private bool userChangedMargins;
            #endregion

            /// <summary>
            /// Left at -1 until the caller sets them. Both must be positive for the size and grid
            /// calculations.
            /// </summary>
            public int imagesOnX = -1;
            public int imagesOnY = -1;
            /// <summary>
            /// Gap, in report units, between picture boxes and from the band's top and left edges.
            /// </summary>
            private int spaceH = 10;
            private int spaceW = 10;

            public bool isLandscape;
            public Boolean hasLogo;
            public Boolean hasDocData;


            /// <summary>
            /// The order matters: margins are loaded first because the header, footer and
            /// picture-box sizes are all computed from PageWidth and PageHeight minus the current
            /// Margins.
            /// </summary>
            private void xrImages_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
            {
                //Load page settings
                LoadPageMarginDetails();
                //Check if logo and title is needed. Then create the controls in TopMargin
                CreateTopMarginControls();
                //Check if document data string exists and create the controls in BottomMargin
                CreateBottomMarginControls();
                //Load Images
                LoadImages();
            }
	  }
}
