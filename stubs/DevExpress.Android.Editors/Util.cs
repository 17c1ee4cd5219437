// Stand-in for the control vendor's utility and popup types (Android editors library): the bottom
// text and label position states, and the popup manager base.

namespace DevExpress.Android.Editors.Util
{
    public sealed partial class BottomTextState : global::Java.Lang.Object
    {
    }

    public sealed partial class LabelPosition : global::Java.Lang.Object
    {
    }
}

namespace DevExpress.Android.Editors.Popupmanagers
{
    public abstract partial class PopupManagerBase : global::Java.Lang.Object
    {
    }
}
