/*
 * Declares the managed view of a Java interface that hands out two appearance objects for group
 * headers: one for the container, as IGridCellContainerAppearance, and one for its text, as
 * IGridTextAppearance. Managed calls reach the Java object through
 * IGroupHeaderAppearanceProviderInvoker, named in the Register attribute.
 */
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Appearance.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.appearance.providers']/interface[@name='GroupHeaderAppearanceProvider']"
	[Register ("com/devexpress/mivafen/appearance/providers/GroupHeaderAppearanceProvider", "", "DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProviderInvoker")]
	public interface IGroupHeaderAppearanceProvider : IJavaObject {

		/// <summary>
		/// The JNI return type names the Java interface GridCellContainerAppearance, so the result
		/// comes back wrapped as IGridCellContainerAppearance, or null.
		/// </summary>
		DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance? GroupHeaderAppearance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance.providers']/interface[@name='GroupHeaderAppearanceProvider']/method[@name='getGroupHeaderAppearance' and count(parameter)=0]"
			[Register ("getGroupHeaderAppearance", "()Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;", "GetGetGroupHeaderAppearanceHandler:DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProviderInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// Returns the text settings separately from the container settings above; either getter
		/// may return null.
		/// </summary>
		DevExpress.Android.Grid.Appearance.IGridTextAppearance? GroupHeaderTextAppearance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance.providers']/interface[@name='GroupHeaderAppearanceProvider']/method[@name='getGroupHeaderTextAppearance' and count(parameter)=0]"
			[Register ("getGroupHeaderTextAppearance", "()Lcom/devexpress/mivafen/appearance/GridTextAppearance;", "GetGetGroupHeaderTextAppearanceHandler:DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProviderInvoker, MivaFen.a")] get;
		}

	}
}
