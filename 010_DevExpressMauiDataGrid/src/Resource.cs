/*
 * Exposes the generated Android resource designer class under the grid's namespace.
 */
using Java.Lang;

namespace DevExpress.Maui.DataGrid {
	public class Resource : _Microsoft.Android.Resource.Designer.Resource {}
}
