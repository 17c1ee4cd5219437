// Stand-in for the Android build's generated resource designer assembly (_Microsoft.Android.Resource.Designer):
// the base of each library's Resource class, and the view ids the control libraries look up. No Android
// resources are compiled here.
namespace _Microsoft.Android.Resource.Designer
{
    public partial class Resource
    {
        // The ids of the Material bottom sheet dialog's views (their values here are arbitrary but fixed).
        public partial class Id
        {
            public const int design_bottom_sheet = 0x7f0800a1;
            public const int touch_outside = 0x7f0801f3;
        }
    }
}
