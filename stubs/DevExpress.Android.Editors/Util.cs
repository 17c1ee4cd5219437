// Stand-in for the control vendor's utility and popup types (Android editors library): the bottom
// text and label position states, and the popup manager base.
using System;
using Android.Runtime;

namespace DevExpress.Android.Editors.Util
{
    public sealed partial class BottomTextState : global::Java.Lang.Object
    {
        internal BottomTextState(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public sealed partial class LabelPosition : global::Java.Lang.Object
    {
        internal LabelPosition(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

namespace DevExpress.Android.Editors.Popupmanagers
{
    public abstract partial class PopupManagerBase : global::Java.Lang.Object
    {
        protected PopupManagerBase(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
