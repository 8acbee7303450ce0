// Stand-in for namespaces of the chart control suite that the program imports (using directives)
// without naming any of their types. A namespace exists for the compiler only while it holds a
// type, so each holds one empty internal marker.
namespace Infragistics.UltraChart.Core.Layers { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Core.Layout { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Core.Style { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Layout.Core { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Data.Chart { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Data.Util { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Data.Interfaces { internal static class NamespaceMarker { } }
namespace Infragistics.UltraChart.Data.SQLServerADONET { internal static class NamespaceMarker { } }
