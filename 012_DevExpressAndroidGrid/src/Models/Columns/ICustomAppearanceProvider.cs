using System;
using Android.Runtime;

namespace DevExpress.Android.Grid.Models.Columns;

/// <summary>Provides the abstract interface for a Custom Appearance Provider service. </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/models/columns/CustomAppearanceProvider", "", "DevExpress.Android.Grid.Models.Columns.ICustomAppearanceProviderInvoker")]
public interface ICustomAppearanceProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>Gets the custom appearance for the specified row. </summary>
	/// <param name="rowIndex">An integer value that is the zero-based index of the row.</param>
	/// <returns>The custom appearance.</returns>
	[global::Android.Runtime.Register ("getCustomAppearance", "(I)Lcom/devexpress/mivafen/models/appearance/AppearanceBase;", "GetGetCustomAppearance_IHandler:DevExpress.Android.Grid.Models.Columns.ICustomAppearanceProviderInvoker, MivaFen.a")]
	DevExpress.Android.Grid.Models.Appearance.AppearanceBase GetCustomAppearance (int rowIndex);
}
