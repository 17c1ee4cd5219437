// Stand-in for Android.OS (android.os of the Android host): the locale list the editors pass.
using System;
using Android.Runtime;

namespace Android.OS
{
    public sealed partial class LocaleList : Java.Lang.Object
    {
        internal LocaleList(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
