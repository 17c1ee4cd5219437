using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Editform {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.editform']/interface[@name='TouchCallback']"
	[Register ("com/devexpress/mivafen/editform/TouchCallback", "", "DevExpress.Android.Grid.Editform.ITouchCallbackInvoker")]
	public interface ITouchCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.editform']/interface[@name='TouchCallback']/method[@name='touch' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.editform.GridEditFormItemView']]"
		[Register ("touch", "(Lcom/devexpress/mivafen/editform/GridEditFormItemView;)V", "GetTouch_Lcom_devexpress_mivafen_editform_GridEditFormItemView_Handler:DevExpress.Android.Grid.Editform.ITouchCallbackInvoker, MivaFen.a")]
		void Touch (DevExpress.Android.Grid.Editform.GridEditFormItemView? p0);

	}
}
