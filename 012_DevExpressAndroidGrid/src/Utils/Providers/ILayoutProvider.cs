/*
 * Bundles a Java layout contract: two read-only getters, the default row height and a
 * structure-changed flag, plus a start/finish drag pair. StartDrag receives the Android View being
 * dragged, while FinishDrag takes no argument. An implementation that needs that view when the
 * drag finishes has to keep it from the StartDrag call. The interface does not guard against
 * calling FinishDrag without a matching StartDrag.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Utils.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='LayoutProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/LayoutProvider", "", "DevExpress.Android.Grid.Utils.Providers.ILayoutProviderInvoker")]
	public interface ILayoutProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps to getDefaultRowHeight with signature ()I. It sits apart from
		/// IRowHeightProvider.RowHeight, and the interface defines no relation between the two
		/// values.
		/// </summary>
		int DefaultRowHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='LayoutProvider']/method[@name='getDefaultRowHeight' and count(parameter)=0]"
			[Register ("getDefaultRowHeight", "()I", "GetGetDefaultRowHeightHandler:DevExpress.Android.Grid.Utils.Providers.ILayoutProviderInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// Maps to getDidStructureChanged with signature ()Z. It is read-only, and no member here
		/// resets it, so any clearing has to happen inside the implementation.
		/// </summary>
		bool DidStructureChanged {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='LayoutProvider']/method[@name='getDidStructureChanged' and count(parameter)=0]"
			[Register ("getDidStructureChanged", "()Z", "GetGetDidStructureChangedHandler:DevExpress.Android.Grid.Utils.Providers.ILayoutProviderInvoker, MivaFen.a")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='LayoutProvider']/method[@name='finishDrag' and count(parameter)=0]"
		[Register ("finishDrag", "()V", "GetFinishDragHandler:DevExpress.Android.Grid.Utils.Providers.ILayoutProviderInvoker, MivaFen.a")]
		void FinishDrag ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='LayoutProvider']/method[@name='startDrag' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("startDrag", "(Landroid/view/View;)V", "GetStartDrag_Landroid_view_View_Handler:DevExpress.Android.Grid.Utils.Providers.ILayoutProviderInvoker, MivaFen.a")]
		void StartDrag (global::Android.Views.View p0);

	}
}
