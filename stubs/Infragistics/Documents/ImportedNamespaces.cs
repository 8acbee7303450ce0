// Stand-in for namespaces of the document writer of the control suite that the program imports
// (using directives) without naming any of their types. A namespace exists for the compiler only
// while it holds a type, so each holds one empty internal marker.
namespace Infragistics.Documents.Report.Table { internal static class NamespaceMarker { } }
namespace Infragistics.Documents.Report.Document { internal static class NamespaceMarker { } }
namespace Infragistics.Documents.Report.Graphics { internal static class NamespaceMarker { } }
namespace Infragistics.Documents.Report.Graph { internal static class NamespaceMarker { } }
namespace Infragistics.Documents.Report.Cell { internal static class NamespaceMarker { } }
namespace Infragistics.Documents.Report.Layout { internal static class NamespaceMarker { } }
namespace Infragistics.Documents.Word { internal static class NamespaceMarker { } }
