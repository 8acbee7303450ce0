/*
 * Prepares the examination report form on load. It runs LoadAntikeimenikiExetasi and
 * LoadParaklinikesExetaseis, sets the orientation option from the print document, and resets the
 * four margins to 50. It then picks a font and calls CreateReport last, so the first build sees
 * all of these values.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using CardioData.WinForms.ReportForms;
using DevExpress.XtraPrinting;
using Infragistics.UltraChart.Core.Layers;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.UltraChart.Data;
using Infragistics.UltraChart.Data.Series;
using Infragistics.UltraChart.Resources;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Events;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace CardioData.WinForms.ReportForms
{
    public partial class ExaminationReport : Form
    {
        public string patientFullName = "";

        public ExaminationReport()
        {
            InitializeComponent();
        }

        private void ExaminationReport_Load(object sender, EventArgs e)
        {
            LoadAntikeimenikiExetasi();
            LoadParaklinikesExetaseis();

            // Option index 0 stands for portrait and 1 for landscape, read from the print
            // document's default page settings.
            if (!ultraGridPrintDocument1.DefaultPageSettings.Landscape)
            {
                uosOrientation.CheckedIndex = 0;
            }
            else
            {
                uosOrientation.CheckedIndex = 1;
            }
            uneMarginTop.Value = 50;
            uneMarginBottom.Value = 50;
            uneMarginRight.Value = 50;
            uneMarginLeft.Value = 50;

            // If assigning Tahoma throws, Arial is used instead.
            try
            {
                ultraFontNameEditor1.Value = "Tahoma";
            }
            catch
            {
                ultraFontNameEditor1.Value = "Arial";
            }
            CreateReport();
        }
    }
}
