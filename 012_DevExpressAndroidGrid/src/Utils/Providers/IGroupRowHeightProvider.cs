/*
 * Exposes two read-only values from a Java group row height contract: a fixed-height flag and the
 * int group row height.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Utils.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='GroupRowHeightProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/GroupRowHeightProvider", "", "DevExpress.Android.Grid.Utils.Providers.IGroupRowHeightProviderInvoker")]
	public interface IGroupRowHeightProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps to getFixedGroupRowHeight with signature ()Z. As with the header and footer flags,
		/// the Java getter uses a get prefix, which the Register name must reproduce.
		/// </summary>
		bool FixedGroupRowHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='GroupRowHeightProvider']/method[@name='getFixedGroupRowHeight' and count(parameter)=0]"
			[Register ("getFixedGroupRowHeight", "()Z", "GetGetFixedGroupRowHeightHandler:DevExpress.Android.Grid.Utils.Providers.IGroupRowHeightProviderInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// Maps to getGroupRowHeight with signature ()I. It is separate from
		/// IRowHeightProvider.RowHeight, so group rows and data rows can report different heights.
		/// </summary>
		int GroupRowHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='GroupRowHeightProvider']/method[@name='getGroupRowHeight' and count(parameter)=0]"
			[Register ("getGroupRowHeight", "()I", "GetGetGroupRowHeightHandler:DevExpress.Android.Grid.Utils.Providers.IGroupRowHeightProviderInvoker, MivaFen.a")] get;
		}

	}
}
