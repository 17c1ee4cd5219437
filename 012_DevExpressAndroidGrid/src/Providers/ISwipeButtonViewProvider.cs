using Android.Runtime;

namespace DevExpress.Android.Grid.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='SwipeButtonViewProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/SwipeButtonViewProvider", "", "DevExpress.Android.Grid.Providers.ISwipeButtonViewProviderInvoker")]
	public interface ISwipeButtonViewProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='SwipeButtonViewProvider']/method[@name='getView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getView", "(Landroid/content/Context;I)Landroid/view/View;", "GetGetView_Landroid_content_Context_IHandler:DevExpress.Android.Grid.Providers.ISwipeButtonViewProviderInvoker, MivaFen.a")]
		global::Android.Views.View GetView (global::Android.Content.Context p0, int p1);

	}
}
