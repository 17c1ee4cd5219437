/*
 * Declares the managed view of a Java interface that supplies the column header's appearance as a
 * pair: container settings through IGridCellContainerAppearance and text settings through
 * IGridTextAppearance. Calls go to the Java object through IHeaderAppearanceProviderInvoker, named
 * in the Register attribute.
 */
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Appearance.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.appearance.providers']/interface[@name='HeaderAppearanceProvider']"
	[Register ("com/devexpress/mivafen/appearance/providers/HeaderAppearanceProvider", "", "DevExpress.Android.Grid.Appearance.Providers.IHeaderAppearanceProviderInvoker")]
	public interface IHeaderAppearanceProvider : IJavaObject {

		/// <summary>
		/// The JNI signature returns the Java GridTextAppearance interface, wrapped here as a
		/// nullable IGridTextAppearance.
		/// </summary>
		DevExpress.Android.Grid.Appearance.IGridTextAppearance? GridHeaderTextAppearance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance.providers']/interface[@name='HeaderAppearanceProvider']/method[@name='getGridHeaderTextAppearance' and count(parameter)=0]"
			[Register ("getGridHeaderTextAppearance", "()Lcom/devexpress/mivafen/appearance/GridTextAppearance;", "GetGetGridHeaderTextAppearanceHandler:DevExpress.Android.Grid.Appearance.Providers.IHeaderAppearanceProviderInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// Nullable like the text appearance; the two are fetched by separate Java calls.
		/// </summary>
		DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance? HeaderAppearance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance.providers']/interface[@name='HeaderAppearanceProvider']/method[@name='getHeaderAppearance' and count(parameter)=0]"
			[Register ("getHeaderAppearance", "()Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;", "GetGetHeaderAppearanceHandler:DevExpress.Android.Grid.Appearance.Providers.IHeaderAppearanceProviderInvoker, MivaFen.a")] get;
		}

	}
}
