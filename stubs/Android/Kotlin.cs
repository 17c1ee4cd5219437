// Stand-in for the Kotlin standard library bindings (Xamarin.Kotlin.StdLib): the function, pair,
// range and enum-entries types that Kotlin-built classes take and return.
using Android.Runtime;
using Java.Interop;

namespace Kotlin
{
    public sealed partial class Pair : Java.Lang.Object
    {
    }
}

namespace Kotlin.Enums
{
    public partial interface IEnumEntries : IJavaObject, IJavaPeerable
    {
    }
}

namespace Kotlin.Ranges
{
    public sealed partial class IntRange : Java.Lang.Object
    {
    }
}

namespace Kotlin.Jvm.Functions
{
    public partial interface IFunction0 : IJavaObject, IJavaPeerable
    {
        Java.Lang.Object Invoke();
    }

    public partial interface IFunction1 : IJavaObject, IJavaPeerable
    {
        Java.Lang.Object Invoke(Java.Lang.Object p0);
    }

    public partial interface IFunction2 : IJavaObject, IJavaPeerable
    {
        Java.Lang.Object Invoke(Java.Lang.Object p0, Java.Lang.Object p1);
    }

    public partial interface IFunction3 : IJavaObject, IJavaPeerable
    {
        Java.Lang.Object Invoke(Java.Lang.Object p0, Java.Lang.Object p1, Java.Lang.Object p2);
    }
}

namespace Kotlin.Jvm.Internal
{
    public sealed partial class DefaultConstructorMarker : Java.Lang.Object
    {
    }
}
