using Android.Runtime;

namespace DevExpress.Android.Grid.Utils {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils']/interface[@name='OnSwipeOffsetChangeListener']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/OnSwipeOffsetChangeListener", "", "DevExpress.Android.Grid.Utils.IOnSwipeOffsetChangeListenerInvoker")]
	public interface IOnSwipeOffsetChangeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/interface[@name='OnSwipeOffsetChangeListener']/method[@name='rowSwipeOffsetChanged' and count(parameter)=0]"
		[Register ("rowSwipeOffsetChanged", "()V", "GetRowSwipeOffsetChangedHandler:DevExpress.Android.Grid.Utils.IOnSwipeOffsetChangeListenerInvoker, MivaFen.a")]
		void RowSwipeOffsetChanged ();

	}
}
