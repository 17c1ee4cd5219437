using Android.Runtime;
using Android.Content;
using Android.Views;
using DevExpress.Android.Grid.Models;
using DevExpress.Android.Grid.Models.Appearance;
using Android.OS;
using Android.Graphics;
using DevExpress.Android.Grid.Models.Columns;
using System;
using DevExpress.Android.Grid.Providers;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Java.Lang;
using DevExpress.Android.Grid.Utils;

namespace DevExpress.Android.Grid.Providers;

/// <summary>Provides the abstract interface for a Drag Preview Template Provider service. </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/DragPreviewTemplateProvider", "", "DevExpress.Android.Grid.Providers.IDragPreviewTemplateProviderInvoker")]
public interface IDragPreviewTemplateProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>Override this method to get the drag preview. </summary>
	/// <param name="context">An <see cref="T:Android.Content.Context" /> used to create the view.</param>
	/// <param name="rowIndex">An integer value that is the zero-based index of the row for which a value is requested.</param>
	/// <returns>An <see cref="T:Android.Views.View" /> that provides a drag preview.</returns>
	[global::Android.Runtime.Register ("getDragPreview", "(Landroid/content/Context;I)Landroid/view/View;", "GetGetDragPreview_Landroid_content_Context_IHandler:DevExpress.Android.Grid.Providers.IDragPreviewTemplateProviderInvoker, MivaFen.a")]
	global::Android.Views.View GetDragPreview (global::Android.Content.Context context, int rowIndex);
}
