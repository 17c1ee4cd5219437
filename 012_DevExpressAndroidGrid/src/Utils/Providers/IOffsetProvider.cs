/*
 * Wraps a Java interface with one read-only int, a horizontal offset.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Utils.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='OffsetProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/OffsetProvider", "", "DevExpress.Android.Grid.Utils.Providers.IOffsetProviderInvoker")]
	public interface IOffsetProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps to getOffsetX with signature ()I. There is no matching Y getter, and the sign and
		/// unit are up to the implementation.
		/// </summary>
		int OffsetX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='OffsetProvider']/method[@name='getOffsetX' and count(parameter)=0]"
			[Register ("getOffsetX", "()I", "GetGetOffsetXHandler:DevExpress.Android.Grid.Utils.Providers.IOffsetProviderInvoker, MivaFen.a")] get;
		}

	}
}
