// Stand-in for the namespaces Infragistics.Win.UltraWinPrintPreviewDialog and
// Infragistics.Win.UltraWinPrintPreview (Infragistics Windows Forms suite), which the program
// names in using directives only; the print preview itself is in Infragistics.Win.Printing.
namespace Infragistics.Win.UltraWinPrintPreviewDialog
{
    internal static class NamespaceMarker
    {
    }
}

namespace Infragistics.Win.UltraWinPrintPreview
{
    internal static class NamespaceMarker
    {
    }
}
