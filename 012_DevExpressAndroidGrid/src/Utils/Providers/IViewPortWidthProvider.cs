/*
 * Wraps a Java interface with one read-only int, the viewport width.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Utils.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='ViewPortWidthProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/ViewPortWidthProvider", "", "DevExpress.Android.Grid.Utils.Providers.IViewPortWidthProviderInvoker")]
	public interface IViewPortWidthProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps to getViewPortWidth with signature ()I. The unit is not stated, and the value is a
		/// single int with no height counterpart here.
		/// </summary>
		int ViewPortWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='ViewPortWidthProvider']/method[@name='getViewPortWidth' and count(parameter)=0]"
			[Register ("getViewPortWidth", "()I", "GetGetViewPortWidthHandler:DevExpress.Android.Grid.Utils.Providers.IViewPortWidthProviderInvoker, MivaFen.a")] get;
		}

	}
}
