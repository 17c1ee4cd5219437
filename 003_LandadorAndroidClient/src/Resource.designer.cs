namespace Landador.Android.Client
{
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class Resource : global::_Microsoft.Android.Resource.Designer.ResourceConstant
    {
    }
}
