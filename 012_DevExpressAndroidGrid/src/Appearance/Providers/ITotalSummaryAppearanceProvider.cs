using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Appearance.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.appearance.providers']/interface[@name='TotalSummaryAppearanceProvider']"
	[Register ("com/devexpress/mivafen/appearance/providers/TotalSummaryAppearanceProvider", "", "DevExpress.Android.Grid.Appearance.Providers.ITotalSummaryAppearanceProviderInvoker")]
	public interface ITotalSummaryAppearanceProvider : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance.providers']/interface[@name='TotalSummaryAppearanceProvider']/method[@name='getSummaryAppearance' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getSummaryAppearance", "(Landroid/content/Context;I)Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;", "GetGetSummaryAppearance_Landroid_content_Context_IHandler:DevExpress.Android.Grid.Appearance.Providers.ITotalSummaryAppearanceProviderInvoker, MivaFen.a")]
		DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance? GetSummaryAppearance (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance.providers']/interface[@name='TotalSummaryAppearanceProvider']/method[@name='getSummaryTextAppearance' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.columns.GridColumnModel']]"
		[Register ("getSummaryTextAppearance", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)Lcom/devexpress/mivafen/appearance/GridTextAppearance;", "GetGetSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler:DevExpress.Android.Grid.Appearance.Providers.ITotalSummaryAppearanceProviderInvoker, MivaFen.a")]
		DevExpress.Android.Grid.Appearance.IGridTextAppearance? GetSummaryTextAppearance (DevExpress.Android.Grid.Models.Columns.GridColumnModel? p0);

	}
}
