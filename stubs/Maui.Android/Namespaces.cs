// Stand-in for a namespace of the Android build of .NET MAUI that the control libraries import without
// calling any of its members (Microsoft.Maui.Controls.Handlers.Compatibility, the Android renderers):
// it holds only a marker type so the import resolves.
namespace Microsoft.Maui.Controls.Handlers.Compatibility { static class NamespaceMarker { } }
