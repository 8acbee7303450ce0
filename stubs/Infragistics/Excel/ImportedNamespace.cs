// Stand-in for the namespace Infragistics.Excel (older Excel workbook writer of the control
// suite). The program imports it (using directives) without naming any of its types; a namespace
// exists for the compiler only while it holds a type, so it holds one empty internal marker.
namespace Infragistics.Excel { internal static class NamespaceMarker { } }
