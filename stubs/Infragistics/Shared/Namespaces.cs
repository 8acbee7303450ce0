// Stand-in for namespaces of the Infragistics Windows Forms suite that src/ names in a using
// directive but takes no type from (Infragistics.Shared.Serialization, Infragistics.Win.Layout,
// Infragistics.Win.DataSource, Infragistics.Win.UltraWinTabbedMdi): one internal marker each,
// so the directive resolves.
namespace Infragistics.Shared.Serialization { internal static class NamespaceMarker { } }
namespace Infragistics.Win.Layout { internal static class NamespaceMarker { } }
namespace Infragistics.Win.DataSource { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinTabbedMdi { internal static class NamespaceMarker { } }
