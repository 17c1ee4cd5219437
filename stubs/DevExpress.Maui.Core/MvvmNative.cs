// Stand-in for the control vendor's DevExpress.Maui.Mvvm.Native namespace: IocExtension and the
// button handler import it, but call none of its members, so it holds only this marker type.
namespace DevExpress.Maui.Mvvm.Native {
    static class NamespaceMarker {
    }
}
