// Additions to the Android stand-in (stubs/Android) that the control libraries 007-010 call: Content-area members written from their calls (plain values, no Java side). Partial parts of the stand-in's classes.
using System;
using Android.Runtime;
namespace Android.Content {
    public abstract partial class Context {
        public virtual Android.Content.Res.Resources Resources => Android.Content.Res.Resources.System;
    }
}
namespace Android.Content.Res {
    public partial class Resources : Java.Lang.Object {
        protected Resources(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public static Resources System { get; } = new Resources(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
        public virtual Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics();
    }
}
namespace Android.Util {
    public partial class DisplayMetrics : Java.Lang.Object {
        public DisplayMetrics() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
        public float Density { get; set; } = 1f;
    }
}
namespace Android.Content.Res {
    public partial class ColorStateList {
        public ColorStateList(int[][] states, int[] colors) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
    }
}
