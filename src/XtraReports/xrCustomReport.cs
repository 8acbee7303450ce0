using System;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace CardioData.XtraReports
{
    /// <summary>
    /// Η αναφορά των προσαρμοσμένων εκτυπώσεων. Η διάταξή της φορτώνεται από το αρχείο που
    /// σχεδίασε ο χρήστης (LoadLayout) και τα δεδομένα δίνονται στο DataSource. Με το hasLogo
    /// το λογότυπο του ιατρού μπαίνει στο πάνω περιθώριο, σε όλο το πλάτος της σελίδας.
    /// </summary>
    public class xrCustomReport : DevExpress.XtraReports.UI.XtraReport
    {
        public bool hasLogo = false;

        public xrCustomReport()
        {
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrCustomReport_BeforePrint);
        }

        private void xrCustomReport_BeforePrint(object sender, PrintEventArgs e)
        {
            // The layout file decides the bands, so the top margin band is looked up, and made
            // when the layout has none.
            TopMarginBand topMargin = null;
            foreach (Band band in this.Bands)
            {
                if (band is TopMarginBand)
                {
                    topMargin = (TopMarginBand)band;
                    break;
                }
            }

            if (topMargin != null)
            {
                // A logo from an earlier print of this instance is replaced, not stacked.
                XRControl oldLogo = null;
                foreach (XRControl control in topMargin.Controls)
                {
                    if (control.Name == "xrpbLogo")
                    {
                        oldLogo = control;
                        break;
                    }
                }
                if (oldLogo != null)
                {
                    topMargin.Controls.Remove(oldLogo);
                    topMargin.HeightF -= oldLogo.HeightF;
                    foreach (XRControl control in topMargin.Controls)
                    {
                        control.LocationF = new PointF(control.LocationF.X, control.LocationF.Y - oldLogo.HeightF);
                    }
                }
            }

            if (!this.hasLogo || Program.USER_DOC_LOGO == null)
            {
                return;
            }

            if (topMargin == null)
            {
                topMargin = new TopMarginBand();
                topMargin.Name = "TopMargin";
                topMargin.HeightF = 0;
                this.Bands.Add(topMargin);
            }

            Image image = Program.USER_DOC_LOGO;
            float widthP = this.PageWidth - this.Margins.Left - this.Margins.Right;
            XRPictureBox pb = new XRPictureBox();
            pb.Name = "xrpbLogo";
            pb.Sizing = ImageSizeMode.StretchImage;
            pb.WidthF = (int)widthP;
            pb.HeightF = (int)(image.Height * (widthP / image.Width));
            pb.Image = image;

            // What the layout had in the top margin moves down under the logo.
            foreach (XRControl control in topMargin.Controls)
            {
                control.LocationF = new PointF(control.LocationF.X, control.LocationF.Y + pb.HeightF);
            }
            pb.LocationF = new PointF(0, 0);
            topMargin.Controls.Add(pb);
            topMargin.HeightF += pb.HeightF;
            this.Margins.Top = (int)topMargin.HeightF;
        }
    }
}
