/*
 * Exposes two read-only values from a Java footer height contract: a flag for whether the footer
 * height is fixed, and the int height itself.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Utils.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='GridFooterHeightProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/GridFooterHeightProvider", "", "DevExpress.Android.Grid.Utils.Providers.IGridFooterHeightProviderInvoker")]
	public interface IGridFooterHeightProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps to getFixedFooterHeight with signature ()Z. The Java getter keeps its get prefix
		/// even though it returns a boolean, and the Register name must match it exactly for the
		/// JNI lookup to succeed.
		/// </summary>
		bool FixedFooterHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='GridFooterHeightProvider']/method[@name='getFixedFooterHeight' and count(parameter)=0]"
			[Register ("getFixedFooterHeight", "()Z", "GetGetFixedFooterHeightHandler:DevExpress.Android.Grid.Utils.Providers.IGridFooterHeightProviderInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// Maps to getFooterHeight with signature ()I. The interface states no link to
		/// FixedFooterHeight, so callers read both and decide how to combine them.
		/// </summary>
		int FooterHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='GridFooterHeightProvider']/method[@name='getFooterHeight' and count(parameter)=0]"
			[Register ("getFooterHeight", "()I", "GetGetFooterHeightHandler:DevExpress.Android.Grid.Utils.Providers.IGridFooterHeightProviderInvoker, MivaFen.a")] get;
		}

	}
}
