// Stand-in for Android.Util (android.util of the Android host): sizes, attribute sets, units and
// the small containers the binding code passes.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
    public partial interface IAttributeSet : IJavaObject, IJavaPeerable
    {
    }

    public enum ComplexUnitType
    {
        Px = 0,
        Dip = 1,
        Sp = 2,
        Pt = 3,
        In = 4,
        Mm = 5,
    }

    public sealed partial class Size : Java.Lang.Object
    {
        internal Size(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public abstract partial class Property : Java.Lang.Object
    {
        protected Property(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class SparseArray : Java.Lang.Object
    {
        protected SparseArray(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
