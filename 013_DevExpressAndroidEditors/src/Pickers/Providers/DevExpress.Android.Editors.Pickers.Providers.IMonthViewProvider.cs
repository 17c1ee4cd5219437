using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Pickers.Providers {

	[global::Android.Runtime.Register ("com/devexpress/editors/pickers/providers/MonthViewProvider", "", "DevExpress.Android.Editors.Pickers.Providers.IMonthViewProviderInvoker")]
	#if NET
	public interface IMonthViewProvider : IJavaObject, IDisposable, IJavaPeerable {
	#else
	public interface IMonthViewProvider : IJavaObject, IJavaPeerable {
	#endif
		[global::Android.Runtime.Register ("check", "(Landroid/view/View;II)Z", "GetCheck_Landroid_view_View_IIHandler:DevExpress.Android.Editors.Pickers.Providers.IMonthViewProviderInvoker, QuaroVan.a")]
		bool Check (global::Android.Views.View view, int year, int cellIndex);

		[global::Android.Runtime.Register ("recycle", "(Landroid/view/View;)V", "GetRecycle_Landroid_view_View_Handler:DevExpress.Android.Editors.Pickers.Providers.IMonthViewProviderInvoker, QuaroVan.a")]
		void Recycle (global::Android.Views.View view);

		[global::Android.Runtime.Register ("request", "(II)Landroid/view/View;", "GetRequest_IIHandler:DevExpress.Android.Editors.Pickers.Providers.IMonthViewProviderInvoker, QuaroVan.a")]
		global::Android.Views.View Request (int year, int cellIndex);

		[global::Android.Runtime.Register ("update", "(Landroid/view/View;II)V", "GetUpdate_Landroid_view_View_IIHandler:DevExpress.Android.Editors.Pickers.Providers.IMonthViewProviderInvoker, QuaroVan.a")]
		void Update (global::Android.Views.View view, int year, int cellIndex);
	}
}
