/*
 * Lets managed code hold and call a Java object typed as the abstract NativeViewProviderBase when
 * it has no managed subclass of its own. Each abstract member is implemented by invoking the Java
 * method with the same name and signature through this type's peer members. Object arguments are
 * kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Providers {

[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/NativeViewProviderBase", DoNotGenerateAcw=true)]
internal class NativeViewProviderBaseInvoker : global::DevExpress.Android.Grid.Providers.NativeViewProviderBase {

	/// <summary>
	/// Only a handle constructor exists, so this type always wraps an existing Java object and
	/// never creates one.
	/// </summary>
	public NativeViewProviderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Separate peer members keyed to this type, so ThresholdType and JniPeerMembers report the
	/// invoker rather than the abstract base.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/providers/NativeViewProviderBase", typeof (NativeViewProviderBaseInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::Android.Runtime.Register ("requestView", "(Landroid/content/Context;I)Landroid/view/View;", "GetRequestView_Landroid_content_Context_IHandler")]
	public override unsafe global::Android.Views.View RequestView (global::Android.Content.Context p0, int p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// An abstract invoke always dispatches virtually to the Java object's own
			// implementation.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("requestView.(Landroid/content/Context;I)Landroid/view/View;", this, __args);
			// TransferLocalRef hands the returned local reference to the View wrapper, which then
			// owns it.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the Context wrapper alive until the Java call has finished using its handle.
			GC.KeepAlive (p0);
		}
	}

	[global::Android.Runtime.Register ("updateAppearance", "(Landroid/view/View;Lcom/devexpress/mivafen/models/columns/GridColumnModel;Lcom/devexpress/mivafen/models/appearance/AppearanceBase;I)V", "GetUpdateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_IHandler")]
	public override unsafe void UpdateAppearance (global::Android.Views.View p0, global::DevExpress.Android.Grid.Models.Columns.GridColumnModel p1, global::DevExpress.Android.Grid.Models.Appearance.AppearanceBase p2, int p3)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3);
			// The int travels as a plain value; only the three object arguments need keeping alive
			// afterwards.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("updateAppearance.(Landroid/view/View;Lcom/devexpress/mivafen/models/columns/GridColumnModel;Lcom/devexpress/mivafen/models/appearance/AppearanceBase;I)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	[global::Android.Runtime.Register ("updateContent", "(Landroid/view/View;Lcom/devexpress/mivafen/providers/DataProvider;Ljava/lang/String;I)V", "GetUpdateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_IHandler")]
	public override unsafe void UpdateContent (global::Android.Views.View p0, global::DevExpress.Android.Grid.Providers.IDataProvider? p1, string? p2, int p3)
	{
		// Created before the try block so that the finally block releases it whether the call
		// succeeds or throws.
		var native_p2 = JNIEnv.NewString (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("updateContent.(Landroid/view/View;Lcom/devexpress/mivafen/providers/DataProvider;Ljava/lang/String;I)V", this, __args);
		} finally {
			// Deletes the temporary Java string. The managed p2 needs no keep-alive because Java
			// only saw this copy.
			JNIEnv.DeleteLocalRef (native_p2);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

}
}
