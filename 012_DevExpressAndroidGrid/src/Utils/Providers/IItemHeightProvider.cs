/*
 * Supplies three read-only height values from Java: a default height, a fixed height, and a flag
 * telling whether the fixed one applies. IColumnsProvider.GetHeights takes an object of this type
 * alongside its cell height array.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Utils.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='ItemHeightProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/ItemHeightProvider", "", "DevExpress.Android.Grid.Utils.Providers.IItemHeightProviderInvoker")]
	public interface IItemHeightProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps to getDefaultHeight with signature ()I. The interface does not say when the default
		/// is used instead of FixedHeight; that choice belongs to the caller or the implementation.
		/// </summary>
		int DefaultHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='ItemHeightProvider']/method[@name='getDefaultHeight' and count(parameter)=0]"
			[Register ("getDefaultHeight", "()I", "GetGetDefaultHeightHandler:DevExpress.Android.Grid.Utils.Providers.IItemHeightProviderInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// Maps to getFixedHeight with signature ()I. This getter always returns an int, even when
		/// IsFixedHeight is false, so callers should check that flag before relying on this value.
		/// </summary>
		int FixedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='ItemHeightProvider']/method[@name='getFixedHeight' and count(parameter)=0]"
			[Register ("getFixedHeight", "()I", "GetGetFixedHeightHandler:DevExpress.Android.Grid.Utils.Providers.IItemHeightProviderInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// Maps to Java isFixedHeight with signature ()Z. Unlike the other fixed-height flags in
		/// these files, the Java name here uses an is prefix.
		/// </summary>
		bool IsFixedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='ItemHeightProvider']/method[@name='isFixedHeight' and count(parameter)=0]"
			[Register ("isFixedHeight", "()Z", "GetIsFixedHeightHandler:DevExpress.Android.Grid.Utils.Providers.IItemHeightProviderInvoker, MivaFen.a")] get;
		}

	}
}
