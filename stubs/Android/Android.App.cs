// Stand-in for Android.App (android.app of the Android host): the date picker dialog and its
// listener that the editors' date picker uses.
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
    public partial class DatePickerDialog : Java.Lang.Object
    {
        public partial interface IOnDateSetListener : IJavaObject, IJavaPeerable
        {
            void OnDateSet(Android.Widget.DatePicker view, int year, int month, int dayOfMonth);
        }
    }
}
