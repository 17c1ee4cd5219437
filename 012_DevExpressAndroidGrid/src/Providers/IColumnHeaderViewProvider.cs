using Android.Runtime;
using Android.Content;
using Android.Views;

namespace DevExpress.Android.Grid.Providers;

/// <summary>Provides the abstract interface for a Column Header View Provider service. </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/ColumnHeaderViewProvider", "", "DevExpress.Android.Grid.Providers.IColumnHeaderViewProviderInvoker")]
public interface IColumnHeaderViewProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>Override this method to get a custom view for the desired column header. </summary>
	/// <param name="context">An <see cref="T:Android.Content.Context" /> used to create the view.</param>
	/// <param name="columnIndex">An integer value that is a zero-based index of the column for which a value is requested.</param>
	/// <returns>An <see cref="T:Android.Views.View" /> that provides a custom column header.</returns>
	[global::Android.Runtime.Register ("getColumnHeaderView", "(Landroid/content/Context;I)Landroid/view/View;", "GetGetColumnHeaderView_Landroid_content_Context_IHandler:DevExpress.Android.Grid.Providers.IColumnHeaderViewProviderInvoker, MivaFen.a")]
	global::Android.Views.View GetColumnHeaderView (global::Android.Content.Context context, int columnIndex);
}
