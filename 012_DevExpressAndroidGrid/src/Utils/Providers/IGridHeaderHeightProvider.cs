/*
 * Exposes two read-only values from a Java header height contract: a fixed-height flag and the int
 * header height.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Utils.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='GridHeaderHeightProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/GridHeaderHeightProvider", "", "DevExpress.Android.Grid.Utils.Providers.IGridHeaderHeightProviderInvoker")]
	public interface IGridHeaderHeightProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps to getFixedHeaderHeight with signature ()Z. The Java name starts with get, not is,
		/// and the Register attribute has to spell it exactly as Java declares it.
		/// </summary>
		bool FixedHeaderHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='GridHeaderHeightProvider']/method[@name='getFixedHeaderHeight' and count(parameter)=0]"
			[Register ("getFixedHeaderHeight", "()Z", "GetGetFixedHeaderHeightHandler:DevExpress.Android.Grid.Utils.Providers.IGridHeaderHeightProviderInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// Maps to getHeaderHeight with signature ()I. The interface does not make this value
		/// depend on FixedHeaderHeight, so each is read on its own.
		/// </summary>
		int HeaderHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='GridHeaderHeightProvider']/method[@name='getHeaderHeight' and count(parameter)=0]"
			[Register ("getHeaderHeight", "()I", "GetGetHeaderHeightHandler:DevExpress.Android.Grid.Utils.Providers.IGridHeaderHeightProviderInvoker, MivaFen.a")] get;
		}

	}
}
