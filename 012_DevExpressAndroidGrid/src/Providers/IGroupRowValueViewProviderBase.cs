using System;
using System.Runtime.Versioning;
using Android.Content;
using Android.Views;
using Android.Runtime;

namespace DevExpress.Android.Grid.Providers;

/// <summary>Provides the base abstract interface for the Group Row Value View Provider service. </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/GroupRowValueViewProviderBase", "", "DevExpress.Android.Grid.Providers.IGroupRowValueViewProviderBaseInvoker")]
public interface IGroupRowValueViewProviderBase : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>Override this method to get a custom view for the desired group row cell.</summary>
	/// <param name="context">An <see cref="T:Android.Content.Context" /> used to create the view.</param>
	/// <param name="itemIndex">An integer value that is the zero-based index of the item for which a value is requested.</param>
	[global::Android.Runtime.Register ("getView", "(Landroid/content/Context;I)Landroid/view/View;", "GetGetView_Landroid_content_Context_IHandler:DevExpress.Android.Grid.Providers.IGroupRowValueViewProviderBaseInvoker, MivaFen.a")]
	global::Android.Views.View GetView (global::Android.Content.Context context, int itemIndex);

	/// <summary>Override this method to update a custom view for the desired group row cell.</summary>
	/// <param name="context">An <see cref="T:Android.Content.Context" /> used to update the view.</param>
	/// <param name="view">An <see cref="T:Android.Views.View" /> to update.</param>
	/// <param name="itemIndex">An integer value that is the zero-based index of the item for which a value is requested.</param>
	[global::Android.Runtime.Register ("updateView", "(Landroid/content/Context;Landroid/view/View;I)V", "GetUpdateView_Landroid_content_Context_Landroid_view_View_IHandler:DevExpress.Android.Grid.Providers.IGroupRowValueViewProviderBaseInvoker, MivaFen.a")]
	void UpdateView (global::Android.Content.Context context, global::Android.Views.View view, int itemIndex);
}
