using Android.Runtime;

namespace DevExpress.Android.Grid.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='TotalSummaryViewProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/TotalSummaryViewProvider", "", "DevExpress.Android.Grid.Providers.ITotalSummaryViewProviderInvoker")]
	public interface ITotalSummaryViewProvider : global::DevExpress.Android.Grid.Providers.ITotalSummaryViewProviderBase {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='TotalSummaryViewProvider']/method[@name='canGet' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("canGet", "(I)Z", "GetCanGet_IHandler:DevExpress.Android.Grid.Providers.ITotalSummaryViewProviderInvoker, MivaFen.a")]
		bool CanGet (int p0);

	}
}
