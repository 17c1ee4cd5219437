using Android.Runtime;

namespace DevExpress.Android.Grid.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='SwipeButtonAction']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/SwipeButtonAction", "", "DevExpress.Android.Grid.Providers.ISwipeButtonActionInvoker")]
	public interface ISwipeButtonAction : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='SwipeButtonAction']/method[@name='onTap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onTap", "(I)V", "GetOnTap_IHandler:DevExpress.Android.Grid.Providers.ISwipeButtonActionInvoker, MivaFen.a")]
		void OnTap (int p0);

	}
}
