// Stand-in for Android.Animation (android.animation of the Android host): the interpolator and
// evaluator types the binding code passes.
using Android.Runtime;
using Java.Interop;

namespace Android.Animation
{
    public partial interface ITimeInterpolator : IJavaObject, IJavaPeerable
    {
    }

    public partial class ArgbEvaluator : Java.Lang.Object
    {
    }
}
