/*
 * Wraps a Java interface with one read-only int, the index of the selected row.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Utils.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='SelectionProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/SelectionProvider", "", "DevExpress.Android.Grid.Utils.Providers.ISelectionProviderInvoker")]
	public interface ISelectionProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps to getSelectedRowIndex with signature ()I. The interface defines no value meaning
		/// no selection, so callers have to know the implementation's convention for it.
		/// </summary>
		int SelectedRowIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='SelectionProvider']/method[@name='getSelectedRowIndex' and count(parameter)=0]"
			[Register ("getSelectedRowIndex", "()I", "GetGetSelectedRowIndexHandler:DevExpress.Android.Grid.Utils.Providers.ISelectionProviderInvoker, MivaFen.a")] get;
		}

	}
}
