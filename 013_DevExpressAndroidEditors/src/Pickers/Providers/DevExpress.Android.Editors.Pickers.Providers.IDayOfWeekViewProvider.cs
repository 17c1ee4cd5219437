using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Pickers.Providers {

	[global::Android.Runtime.Register ("com/devexpress/editors/pickers/providers/DayOfWeekViewProvider", "", "DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker")]
	#if NET
	public interface IDayOfWeekViewProvider : IJavaObject, IDisposable, IJavaPeerable {
	#else
	public interface IDayOfWeekViewProvider : IJavaObject, IJavaPeerable {
	#endif
		[global::Android.Runtime.Register ("check", "(Landroid/view/View;I)Z", "GetCheck_Landroid_view_View_IHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker, QuaroVan.a")]
		bool Check (global::Android.Views.View view, int cellIndex);

		[global::Android.Runtime.Register ("recycle", "(Landroid/view/View;)V", "GetRecycle_Landroid_view_View_Handler:DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker, QuaroVan.a")]
		void Recycle (global::Android.Views.View view);

		[global::Android.Runtime.Register ("request", "(I)Landroid/view/View;", "GetRequest_IHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker, QuaroVan.a")]
		global::Android.Views.View Request (int cellIndex);

		[global::Android.Runtime.Register ("update", "(Landroid/view/View;I)V", "GetUpdate_Landroid_view_View_IHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProviderInvoker, QuaroVan.a")]
		void Update (global::Android.Views.View view, int cellIndex);
	}
}
