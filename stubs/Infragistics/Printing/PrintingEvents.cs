// Stand-in for Infragistics.Win.Printing.PrintingEventArgs and PrintingEventHandler
// (Infragistics Windows Forms suite): raised by the preview dialog before it prints; setting
// Cancel stops the print.
using System.ComponentModel;

namespace Infragistics.Win.Printing
{
    public class PrintingEventArgs : CancelEventArgs
    {
        public PrintingEventArgs() { }
    }

    public delegate void PrintingEventHandler(object sender, PrintingEventArgs e);
}
