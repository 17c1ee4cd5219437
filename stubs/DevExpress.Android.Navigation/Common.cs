// Stand-in for the control vendor's navigation types in DevExpress.Android.Navigation.Common (Android
// navigation library): the position and header-element values the tabs and drawer pass.
using System;
using Android.Runtime;

namespace DevExpress.Android.Navigation.Common
{
    public sealed partial class Position : global::Java.Lang.Object
    {
        internal Position(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public sealed partial class HeaderElements : global::Java.Lang.Object
    {
        internal HeaderElements(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
