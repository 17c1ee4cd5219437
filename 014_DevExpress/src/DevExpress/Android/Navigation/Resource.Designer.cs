using _Microsoft.Android.Resource.Designer;

namespace DevExpress.Android.Navigation
{
    public class Resource : _Microsoft.Android.Resource.Designer.Resource
    {
    }
}
