// Stand-in for Android.Util (android.util of the Android host): sizes, attribute sets, units and
// the small containers the binding code passes.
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
    }

    public sealed partial class Size : Java.Lang.Object
    {
    }

    public abstract partial class Property : Java.Lang.Object
    {
    }

    public partial class SparseArray : Java.Lang.Object
    {
    }
}
