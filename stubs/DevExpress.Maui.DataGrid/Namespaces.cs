// Stand-in for namespaces of the control vendor's libraries that the grid's Android files import
// without calling any of their members (DXCore.Android, parts of the Android grid
// binding, the popup menu, the Android edit forms): each holds only a marker type so the imports
// resolve.
namespace DXCore.Android { static class NamespaceMarker { } }
namespace DevExpress.Android.Grid.CellViews { static class NamespaceMarker { } }
namespace DevExpress.Android.Grid.Core { static class NamespaceMarker { } }
namespace DevExpress.Android.Grid.Models.Editor { static class NamespaceMarker { } }
namespace DevExpress.Android.PopupMenu { static class NamespaceMarker { } }
namespace DevExpress.Maui.DataGrid.Android.Forms.Internal { static class NamespaceMarker { } }
