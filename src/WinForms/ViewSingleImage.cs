/*
 * Shows one image file from disk in a dialog, with its name, creation time and pixel size, and
 * lets the user open it in the default image program or print it through a preview. The caller
 * must set selectedImageFI before the form loads, because loading, the external-open button and
 * printing all read that path. Printing builds a new preview dialog, adds a print-setup entry to
 * its File menu, and fills the header and footer from values on Program. The preview's document
 * then raises PrintPage, which loads the file again and draws it at the top-left of the margins,
 * shrunk first if it is too big.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Excel;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinToolbars;


namespace CardioData.WinForms
{
    #region class ViewSingleImage : Form
    public partial class ViewSingleImage : Form
    {
        #region Fields

        /// <summary>
        /// Path of the image to show. It is read again on every print page, so the file must still
        /// exist when printing.
        /// </summary>
        public FileInfo selectedImageFI;
        private int lastPrintX = 0;
        private int lastPrintY = 0;

        #endregion



        #region Methods

        #region Event Handlers

        public ViewSingleImage()
        {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();
        }
        #region Form Events

        /// <summary>
        /// Builds the label in two steps: name and creation time first, then the dimensions once
        /// the image is decoded.
        /// </summary>
        private void ViewSingleImage_Load(object sender, EventArgs e)
        {
            // Any failure, such as a missing file or data that is not an image, is swallowed. The
            // picture box then stays empty and the label may be blank or only partly filled.
            try
            {
                lastPrintX = 0;
                lastPrintY = 0;
                // Selected image FileStream 
                FileStream imageFS = new FileStream(selectedImageFI.FullName, FileMode.Open, FileAccess.Read);
                // Selected image Image
                Image selectedImage;
                using (Image streamImage = Image.FromStream(imageFS))
                {
                    // Copying into a new Bitmap lets the stream-backed image be disposed and the
                    // FileStream be closed below. Without the copy, GDI+ would need the stream to
                    // stay open for the whole life of the displayed image.
                    selectedImage = new Bitmap(streamImage);
                }

                ulImageInfo.Text = "Όνομα αρχείου: " + selectedImageFI.Name + "\n"
                    + "Ημερομηνία αποθήκευσης: " + selectedImageFI.CreationTime.ToLongDateString() + " "
                    + selectedImageFI.CreationTime.ToShortTimeString();
                imageFS.Close();
                upbImage.Image = selectedImage;
                ulImageInfo.Text += "\nΔιαστάσεις: " + selectedImage.Width.ToString()
                                  + " X " + selectedImage.Height.ToString();
                                  
            }
            catch
            {
            }
        }

        private void ubCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ubOpenWithExternalProgram_Click(object sender, EventArgs e)
        {
            // Passes the bare file path to Process.Start, so the file is opened by whatever
            // program the system associates with its extension.
            System.Diagnostics.Process proc = System.Diagnostics.Process.Start(selectedImageFI.FullName);
        }

        /// <summary>
        /// Copies six printer settings into the print dialog, shows it owned by the preview window,
        /// and copies them back only when the user clicks OK.
        /// </summary>
        private void OnPrintSetupClick(object sender, ToolClickEventArgs e)
        {
            printDialog1.Document = uppdPrintImage.Document;
            printDialog1.Document.PrinterSettings.Collate = uppdPrintImage.Document.PrinterSettings.Collate;
            printDialog1.Document.PrinterSettings.Copies = uppdPrintImage.Document.PrinterSettings.Copies;
            printDialog1.Document.PrinterSettings.FromPage = uppdPrintImage.Document.PrinterSettings.FromPage;
            printDialog1.Document.PrinterSettings.PrintRange = uppdPrintImage.Document.PrinterSettings.PrintRange;
            printDialog1.Document.PrinterSettings.PrintToFile = uppdPrintImage.Document.PrinterSettings.PrintToFile;
            printDialog1.Document.PrinterSettings.ToPage = uppdPrintImage.Document.PrinterSettings.ToPage;
            if (printDialog1.ShowDialog(this.uppdPrintImage) == DialogResult.OK)
            {
                uppdPrintImage.Document.PrinterSettings.Collate = printDialog1.Document.PrinterSettings.Collate;
                uppdPrintImage.Document.PrinterSettings.Copies = printDialog1.Document.PrinterSettings.Copies;
                uppdPrintImage.Document.PrinterSettings.FromPage = printDialog1.Document.PrinterSettings.FromPage;
                uppdPrintImage.Document.PrinterSettings.PrintRange = printDialog1.Document.PrinterSettings.PrintRange;
                uppdPrintImage.Document.PrinterSettings.PrintToFile = printDialog1.Document.PrinterSettings.PrintToFile;
                uppdPrintImage.Document.PrinterSettings.ToPage = printDialog1.Document.PrinterSettings.ToPage;
                // Rebuilds the preview pages so they reflect the copies and page range just
                // chosen.
                uppdPrintImage.InvalidatePreview();
            }
        }

        private void ubPrint_Click(object sender, EventArgs e)
        {
            // A new preview dialog is made on each click, so its toolbar does not yet contain the
            // PrintSetup tool that is added below.
            uppdPrintImage = new UltraPrintPreviewDialog();
            ButtonTool printSetupButtonTool = new ButtonTool("PrintSetup");
            printSetupButtonTool.SharedProps.Caption = "Ρυθμίσεις εκτύπωσης...";
            try
            {
                uppdPrintImage.ToolbarsManager.Tools.Add(printSetupButtonTool);
                // Relies on the preview's built-in "File" popup menu. InsertTool(2, ...) puts the
                // setup entry in third place. If any step here throws, the error is shown in a
                // message box and the preview still opens.
                PopupMenuTool filePopupMenuTool = (PopupMenuTool)uppdPrintImage.ToolbarsManager.Tools["File"];
                uppdPrintImage.ToolbarsManager.Tools["File"].SharedProps.Caption = "Αρχείο";
                filePopupMenuTool.Tools.InsertTool(2, "PrintSetup");
                printSetupButtonTool.ToolClick += new ToolClickEventHandler(this.OnPrintSetupClick);
            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }

            if (Program.USER_DOC_LOGO != null)
            {
                this.ultraPrintDocument1.Header.Appearance.ImageBackground = Program.USER_DOC_LOGO;
                this.ultraPrintDocument1.Header.Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
                // The header is made as tall as the logo in pixels, and the logo is stretched
                // across it.
                this.ultraPrintDocument1.Header.Height = Program.USER_DOC_LOGO.Height;
            }
            this.ultraPrintDocument1.Header.TextLeft = "\n";
            this.ultraPrintDocument1.Footer.TextLeft = Program.USER_DOC_DATA_STRING;
            this.ultraPrintDocument1.Footer.TextRight = Program.FooterOnPrints;

            uppdPrintImage.Document = this.ultraPrintDocument1;
            // Fit the page to the width of the preview.
            uppdPrintImage.PreviewSettings.ZoomMode = Infragistics.Win.Printing.ZoomMode.PageWidth;
            // Shown without blocking, so this form stays usable while the preview is open.
            uppdPrintImage.Show();
        }

        private void ultraPrintDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            Image printImage = Image.FromFile(selectedImageFI.FullName);
            // Shrinks the image only when it is wider or taller than the margin area. For example,
            // a 1200×800 image on 650×900 margins is too wide, so it goes through
            // ResizeSelectedImage with 650×900. A 600×400 image is drawn at its own size.
            if (printImage.Size.Width > e.MarginBounds.Size.Width || printImage.Size.Height > e.MarginBounds.Size.Height)
            {
                printImage = Functions.ResizeSelectedImage(printImage, e.MarginBounds.Size);
                Rectangle destRect = new Rectangle(e.MarginBounds.X, e.MarginBounds.Y,
                                            printImage.Width, printImage.Height);
                e.Graphics.DrawImageUnscaledAndClipped(printImage, destRect);
            }
            else
            {
                Rectangle destRect = new Rectangle(e.MarginBounds.X, e.MarginBounds.Y,
                                            printImage.Width, printImage.Height);
                e.Graphics.DrawImageUnscaledAndClipped(printImage, destRect);
            }
        }
        #endregion

        #endregion

        #endregion
    }
    #endregion
}
