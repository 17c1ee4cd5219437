// Stand-in for the control vendor's DXNativeView (Android core library): the view group its native
// controls derive from, measuring through OnMeasureCore, with the largest size (in pixels) the MAUI
// view allows it.
using System;
using Android.Runtime;

namespace DevExpress.Android.Core
{
    public abstract partial class DXNativeView : global::Android.Views.ViewGroup
    {
        protected DXNativeView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected abstract global::Android.Util.Size OnMeasureCore(int widthMeasureSpec, int heightMeasureSpec);

        public int MaximumWidth { get; set; } = int.MaxValue;
        public int MaximumHeight { get; set; } = int.MaxValue;
    }
}
