// Stand-in for the namespace Infragistics.Win.Schedule (Infragistics Windows Forms suite),
// which the program names in using directives only; the calendar is in
// Infragistics.Win.UltraWinSchedule.
namespace Infragistics.Win.Schedule
{
    internal static class NamespaceMarker
    {
    }
}
