/*
 * Lets Java code ask an object for per-column cell styling. Given a GridColumnModel, it returns a
 * container appearance and a text appearance. A boolean getter tells the caller whether an update
 * should request a custom cell style. Both lookups take only the column, with no row or cell
 * argument. Within this contract, any variation between cells of the same column would have to
 * come from state inside the implementation.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Utils.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='CellAppearanceProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/CellAppearanceProvider", "", "DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProviderInvoker")]
	public interface ICellAppearanceProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps to Java isUpdateShouldRequestCustomCellStyle with signature ()Z. The two lookups
		/// return the Java classes GridCellContainerAppearance and GridTextAppearance. On the C#
		/// side these surface as the interfaces IGridCellContainerAppearance and
		/// IGridTextAppearance, so the returned objects are Java-backed instances of those classes.
		/// </summary>
		bool IsUpdateShouldRequestCustomCellStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='CellAppearanceProvider']/method[@name='isUpdateShouldRequestCustomCellStyle' and count(parameter)=0]"
			[Register ("isUpdateShouldRequestCustomCellStyle", "()Z", "GetIsUpdateShouldRequestCustomCellStyleHandler:DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProviderInvoker, MivaFen.a")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='CellAppearanceProvider']/method[@name='getCellAppearance' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.columns.GridColumnModel']]"
		[Register ("getCellAppearance", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;", "GetGetCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler:DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProviderInvoker, MivaFen.a")]
		global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance GetCellAppearance (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='CellAppearanceProvider']/method[@name='getCellTextAppearance' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.columns.GridColumnModel']]"
		[Register ("getCellTextAppearance", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)Lcom/devexpress/mivafen/appearance/GridTextAppearance;", "GetGetCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler:DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProviderInvoker, MivaFen.a")]
		global::DevExpress.Android.Grid.Appearance.IGridTextAppearance GetCellTextAppearance (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel p0);

	}
}
