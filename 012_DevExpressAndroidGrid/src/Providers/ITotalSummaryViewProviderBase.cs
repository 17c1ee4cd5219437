using Android.Runtime;

namespace DevExpress.Android.Grid.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='TotalSummaryViewProviderBase']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/TotalSummaryViewProviderBase", "", "DevExpress.Android.Grid.Providers.ITotalSummaryViewProviderBaseInvoker")]
	public interface ITotalSummaryViewProviderBase : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='TotalSummaryViewProviderBase']/method[@name='getTotalSummaryView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getTotalSummaryView", "(Landroid/content/Context;I)Landroid/view/View;", "GetGetTotalSummaryView_Landroid_content_Context_IHandler:DevExpress.Android.Grid.Providers.ITotalSummaryViewProviderBaseInvoker, MivaFen.a")]
		global::Android.Views.View GetTotalSummaryView (global::Android.Content.Context p0, int p1);

	}
}
