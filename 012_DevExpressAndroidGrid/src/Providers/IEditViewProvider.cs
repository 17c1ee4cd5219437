using Android.Views;
using Android.Content;
using Android.Graphics;
using Android.Text;
using DevExpress.Android.Grid.Models;
using DevExpress.Android.Grid.Models.Appearance;
using Java.Lang;
using Android.Util;
using DevExpress.Android.Grid.Models.Columns;
using DevExpress.Android.Grid.Utils;
using Android.OS;
using Android.Content.Res;
using Android.Graphics.Drawables;
using static Android.Graphics.Drawables.GradientDrawable;
using Android.Runtime;
using System;

namespace DevExpress.Android.Grid.Providers;

/// <summary>Provides the abstract interface for an Edit View Provider service. </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/EditViewProvider", "", "DevExpress.Android.Grid.Providers.IEditViewProviderInvoker")]
public interface IEditViewProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>
	/// Both parameters keep the generated names p0 and p1; by the JNI signature they are an Android
	/// Context and an int.
	/// </summary>
	[global::Android.Runtime.Register ("getEditableView", "(Landroid/content/Context;I)Landroid/view/View;", "GetGetEditableView_Landroid_content_Context_IHandler:DevExpress.Android.Grid.Providers.IEditViewProviderInvoker, MivaFen.a")]
	global::Android.Views.View GetEditableView (global::Android.Content.Context p0, int p1);
	
	/// <summary>Gets whether or not padding is applied in the editor.</summary>
	bool IsPaddingInEditor {
		
		// Only a getter is bound, so this value comes from the implementation and cannot be
		// assigned through the interface.
		[global::Android.Runtime.Register ("isPaddingInEditor", "()Z", "GetIsPaddingInEditorHandler:DevExpress.Android.Grid.Providers.IEditViewProviderInvoker, MivaFen.a")] get;
	}
	
	/// <summary>
	/// The JNI signature (ZI)V fixes the order: the boolean comes first, then the int.
	/// </summary>
	[global::Android.Runtime.Register ("open", "(ZI)V", "GetOpen_ZIHandler:DevExpress.Android.Grid.Providers.IEditViewProviderInvoker, MivaFen.a")]
	void Open (bool p0, int p1);
	
	/// <summary>
	/// Hands a Java Runnable across to the Java side together with an int; an implementation can
	/// keep the runnable and run it later.
	/// </summary>
	[global::Android.Runtime.Register ("setRequestUpdateRunnable", "(Ljava/lang/Runnable;I)V", "GetSetRequestUpdateRunnable_Ljava_lang_Runnable_IHandler:DevExpress.Android.Grid.Providers.IEditViewProviderInvoker, MivaFen.a")]
	void SetRequestUpdateRunnable (global::Java.Lang.IRunnable p0, int p1);
	
	/// <summary>Called to get the edited value to save to the source data.</summary>
	/// <param name="p0">The view containing the editor.</param>
	/// <param name="p1">An integer value that is the zero-based index of the row containing the edited cell.</param>
	/// <returns>The new value to save to the source data.</returns>
	[global::Android.Runtime.Register ("submitEditValue", "(Landroid/view/View;I)Ljava/lang/String;", "GetSubmitEditValue_Landroid_view_View_IHandler:DevExpress.Android.Grid.Providers.IEditViewProviderInvoker, MivaFen.a")]
	string SubmitEditValue (global::Android.Views.View p0, int p1);
	
	/// <summary>
	/// Overloads UpdateAppearance (int); the two differ only by the extra AppearanceBase argument
	/// in front, so the call picks the Java method by arity.
	/// </summary>
	[global::Android.Runtime.Register ("updateAppearance", "(Lcom/devexpress/mivafen/models/appearance/AppearanceBase;I)V", "GetUpdateAppearance_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_IHandler:DevExpress.Android.Grid.Providers.IEditViewProviderInvoker, MivaFen.a")]
	void UpdateAppearance (DevExpress.Android.Grid.Models.Appearance.AppearanceBase p0, int p1);
	
	/// <summary>
	/// Same Java name as the two-argument overload; this JNI signature takes only the int.
	/// </summary>
	[global::Android.Runtime.Register ("updateAppearance", "(I)V", "GetUpdateAppearance_IHandler:DevExpress.Android.Grid.Providers.IEditViewProviderInvoker, MivaFen.a")]
	void UpdateAppearance (int p0);
	
	/// <summary>
	/// The int is the only input, so the implementation has to find whatever content it needs from
	/// that value on its own.
	/// </summary>
	[global::Android.Runtime.Register ("updateContent", "(I)V", "GetUpdateContent_IHandler:DevExpress.Android.Grid.Providers.IEditViewProviderInvoker, MivaFen.a")]
	void UpdateContent (int p0);
}
