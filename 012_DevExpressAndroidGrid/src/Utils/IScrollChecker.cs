using Android.Runtime;

namespace DevExpress.Android.Grid.Utils {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils']/interface[@name='ScrollChecker']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/ScrollChecker", "", "DevExpress.Android.Grid.Utils.IScrollCheckerInvoker")]
	public interface IScrollChecker : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/interface[@name='ScrollChecker']/method[@name='canScroll' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("canScroll", "(I)Z", "GetCanScroll_IHandler:DevExpress.Android.Grid.Utils.IScrollCheckerInvoker, MivaFen.a")]
		bool CanScroll (int p0);

	}
}
