// Stand-in for the Android build's generated resource designer assembly (_Microsoft.Android.Resource.Designer):
// the base of each library's Resource class. No Android resources are compiled here.
namespace _Microsoft.Android.Resource.Designer
{
    public partial class Resource
    {
    }
}
