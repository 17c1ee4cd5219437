// Stand-in for the control vendor's data form protocol types in DevExpress.Android.Editors.DataForm.Protocols
// (Android editors library): image and expander info, layout alignment, the item data provider and
// the editor factory.
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Protocols
{
    public partial class AsyncImageInfo : global::Java.Lang.Object
    {
        // Told when the image has been loaded.
        public partial interface IAsyncImageInfoListener : IJavaObject, IJavaPeerable
        {
            void OnImageLoaded();
        }
    }

    public partial class ExpanderInfo : global::Java.Lang.Object
    {
    }

    public sealed partial class LayoutAlignment : global::Java.Lang.Object
    {
    }

    public partial interface IDataFormItemDataProvider : IJavaObject, IJavaPeerable
    {
    }

    public abstract partial class DataFormEditorFactory : global::Java.Lang.Object
    {
    }
}
