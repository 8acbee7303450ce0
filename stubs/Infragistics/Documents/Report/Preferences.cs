// Stand-in for Infragistics.Documents.Report.Preferences.Printing (document writer of the
// control suite): the printing preferences a report keeps for the reader that opens it.
namespace Infragistics.Documents.Report.Preferences.Printing
{
    public enum PaperSize
    {
        A4,
        Letter
    }

    public enum PaperOrientation
    {
        Portrait,
        Landscape
    }

    public class PrintingPreferences
    {
        private PaperSize paperSize = PaperSize.A4;
        private PaperOrientation paperOrientation = PaperOrientation.Portrait;
        private bool fitToMargins;

        internal PrintingPreferences()
        {
        }

        public PaperSize PaperSize
        {
            get { return paperSize; }
            set { paperSize = value; }
        }

        public PaperOrientation PaperOrientation
        {
            get { return paperOrientation; }
            set { paperOrientation = value; }
        }

        public bool FitToMargins
        {
            get { return fitToMargins; }
            set { fitToMargins = value; }
        }
    }
}
