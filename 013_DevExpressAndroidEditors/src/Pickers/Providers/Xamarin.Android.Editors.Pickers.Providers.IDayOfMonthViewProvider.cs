using System;

using Android.Runtime;

using Java.Interop;

namespace DevExpress.Android.Editors.Pickers.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfMonthViewProvider']"
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/pickers/providers/DayOfMonthViewProvider", "", "DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProviderInvoker")]
	public interface IDayOfMonthViewProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfMonthViewProvider']/method[@name='check' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("check", "(Landroid/view/View;III)Z", "GetCheck_Landroid_view_View_IIIHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProviderInvoker, QuaroVan.a")]
		bool Check (global::Android.Views.View view, int year, int month, int cellIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfMonthViewProvider']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("recycle", "(Landroid/view/View;)V", "GetRecycle_Landroid_view_View_Handler:DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProviderInvoker, QuaroVan.a")]
		void Recycle (global::Android.Views.View view);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfMonthViewProvider']/method[@name='request' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("request", "(III)Landroid/view/View;", "GetRequest_IIIHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProviderInvoker, QuaroVan.a")]
		global::Android.Views.View Request (int year, int month, int cellIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers.providers']/interface[@name='DayOfMonthViewProvider']/method[@name='update' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("update", "(Landroid/view/View;III)V", "GetUpdate_Landroid_view_View_IIIHandler:DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProviderInvoker, QuaroVan.a")]
		void Update (global::Android.Views.View view, int year, int month, int cellIndex);
	}
}
