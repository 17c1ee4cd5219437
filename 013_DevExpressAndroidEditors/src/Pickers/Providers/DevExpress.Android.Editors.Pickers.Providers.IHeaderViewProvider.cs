using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Pickers.Providers {

	[global::Android.Runtime.Register ("com/devexpress/editors/pickers/providers/HeaderViewProvider", "", "DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProviderInvoker")]
	#if NET
	public interface IHeaderViewProvider : IJavaObject, IDisposable, IJavaPeerable {
	#else
	public interface IHeaderViewProvider : IJavaObject, IJavaPeerable {
	#endif
		[global::Android.Runtime.Register ("check", "(Landroid/view/View;IIILcom/devexpress/editors/pickers/CalendarViewStates;)Z", "GetCheck_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_Handler:DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProviderInvoker, QuaroVan.a")]
		bool Check (global::Android.Views.View view, int decade, int year, int month, DevExpress.Android.Editors.Pickers.CalendarViewStates states);

		[global::Android.Runtime.Register ("recycle", "(Landroid/view/View;Lcom/devexpress/editors/pickers/CalendarViewStates;)V", "GetRecycle_Landroid_view_View_Lcom_devexpress_editors_pickers_CalendarViewStates_Handler:DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProviderInvoker, QuaroVan.a")]
		void Recycle (global::Android.Views.View view, DevExpress.Android.Editors.Pickers.CalendarViewStates states);

		[global::Android.Runtime.Register ("request", "(IIILcom/devexpress/editors/pickers/CalendarViewStates;)Landroid/view/View;", "GetRequest_IIILcom_devexpress_editors_pickers_CalendarViewStates_Handler:DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProviderInvoker, QuaroVan.a")]
		global::Android.Views.View Request (int decade, int year, int month, DevExpress.Android.Editors.Pickers.CalendarViewStates states);

		[global::Android.Runtime.Register ("update", "(Landroid/view/View;IIILcom/devexpress/editors/pickers/CalendarViewStates;)V", "GetUpdate_Landroid_view_View_IIILcom_devexpress_editors_pickers_CalendarViewStates_Handler:DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProviderInvoker, QuaroVan.a")]
		void Update (global::Android.Views.View view, int decade, int year, int month, DevExpress.Android.Editors.Pickers.CalendarViewStates states);
	}
}
