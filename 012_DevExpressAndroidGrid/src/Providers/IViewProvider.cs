using System;
using Android.Runtime;

namespace DevExpress.Android.Grid.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='ViewProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/ViewProvider", "", "DevExpress.Android.Grid.Providers.IViewProviderInvoker")]
	public interface IViewProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='ViewProvider']/method[@name='requestView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("requestView", "(Landroid/content/Context;I)Landroid/view/View;", "GetRequestView_Landroid_content_Context_IHandler:DevExpress.Android.Grid.Providers.IViewProviderInvoker, MivaFen.a")]
		global::Android.Views.View RequestView (global::Android.Content.Context p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='ViewProvider']/method[@name='storeAsFree' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("storeAsFree", "(Landroid/view/View;)V", "GetStoreAsFree_Landroid_view_View_Handler:DevExpress.Android.Grid.Providers.IViewProviderInvoker, MivaFen.a")]
		void StoreAsFree (global::Android.Views.View p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='ViewProvider']/method[@name='updateAppearance' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.devexpress.mivafen.models.columns.GridColumnModel'] and parameter[3][@type='com.devexpress.mivafen.models.appearance.AppearanceBase'] and parameter[4][@type='int']]"
		[Register ("updateAppearance", "(Landroid/view/View;Lcom/devexpress/mivafen/models/columns/GridColumnModel;Lcom/devexpress/mivafen/models/appearance/AppearanceBase;I)V", "GetUpdateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_IHandler:DevExpress.Android.Grid.Providers.IViewProviderInvoker, MivaFen.a")]
		void UpdateAppearance (global::Android.Views.View p0, global::DevExpress.Android.Grid.Models.Columns.GridColumnModel p1, global::DevExpress.Android.Grid.Models.Appearance.AppearanceBase p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='ViewProvider']/method[@name='updateContent' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.devexpress.mivafen.providers.DataProvider'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("updateContent", "(Landroid/view/View;Lcom/devexpress/mivafen/providers/DataProvider;Ljava/lang/String;I)V", "GetUpdateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_IHandler:DevExpress.Android.Grid.Providers.IViewProviderInvoker, MivaFen.a")]
		void UpdateContent (global::Android.Views.View p0, global::DevExpress.Android.Grid.Providers.IDataProvider p1, string p2, int p3);

	}
}
