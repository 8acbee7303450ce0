/*
 * Declares the patient report's flag that tracks whether page settings were changed through the
 * printing system.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;

namespace CardioData.XtraReports
{
    public partial class xrPatient : DevExpress.XtraReports.UI.XtraReport
    {

        /// <summary>
        /// ChangeReportSettings sets this to true, and from then on LoadPageMarginDetails stops
        /// reapplying the A4 paper, orientation and saved default margins.
        /// </summary>
        private bool userChangedMargins = false;

    }
}
