// Stand-in for Android.OS (android.os of the Android host): the locale list the editors pass.

namespace Android.OS
{
    public sealed partial class LocaleList : Java.Lang.Object
    {
    }
}
