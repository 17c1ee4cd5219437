namespace DevExpress.Android.Grid {
	public class Resource : _Microsoft.Android.Resource.Designer.Resource {
	}
}
