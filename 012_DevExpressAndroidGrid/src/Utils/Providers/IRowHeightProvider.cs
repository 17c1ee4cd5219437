/*
 * Exposes two read-only values from a Java row height contract: a fixed-height flag and the int
 * row height. IServiceProvider extends this interface.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Utils.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='RowHeightProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/RowHeightProvider", "", "DevExpress.Android.Grid.Utils.Providers.IRowHeightProviderInvoker")]
	public interface IRowHeightProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps to getFixedRowHeight with signature ()Z. Its Java name uses a get prefix, which the
		/// Register name must match for the JNI lookup.
		/// </summary>
		bool FixedRowHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='RowHeightProvider']/method[@name='getFixedRowHeight' and count(parameter)=0]"
			[Register ("getFixedRowHeight", "()Z", "GetGetFixedRowHeightHandler:DevExpress.Android.Grid.Utils.Providers.IRowHeightProviderInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// Maps to getRowHeight with signature ()I. The interface gives no rule on how it interacts
		/// with FixedRowHeight.
		/// </summary>
		int RowHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='RowHeightProvider']/method[@name='getRowHeight' and count(parameter)=0]"
			[Register ("getRowHeight", "()I", "GetGetRowHeightHandler:DevExpress.Android.Grid.Utils.Providers.IRowHeightProviderInvoker, MivaFen.a")] get;
		}

	}
}
