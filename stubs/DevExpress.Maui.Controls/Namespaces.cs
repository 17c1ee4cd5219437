// Stand-in for namespaces of the control vendor's core library that this library's files import
// without calling any of their members (DevExpress.Maui.Core.Diagnostics, .Commands, .Essentials):
// each holds only a marker type so the imports resolve.
namespace DevExpress.Maui.Core.Diagnostics { static class NamespaceMarker { } }
namespace DevExpress.Maui.Core.Commands { static class NamespaceMarker { } }
namespace DevExpress.Maui.Core.Essentials { static class NamespaceMarker { } }
