/*
 * Lets managed code call a Java object that implements the Java ViewProvider interface through the
 * managed IViewProvider interface. It also lets Java calls reach a managed IViewProvider. The
 * constructor checks that the handle is an instance of the interface. It then keeps a global
 * reference to that object's concrete runtime class. Each outgoing method looks up its JNI method
 * ID against that class on first use and caches it on the instance. Dispose releases the class
 * reference. The static n_ callbacks go the other way: they wrap raw JNI handles without taking
 * ownership, resolve the managed peer and call its interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Providers {

[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/ViewProvider", DoNotGenerateAcw=true)]
internal class IViewProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Providers.IViewProvider {
	/// <summary>
	/// Peer members keyed to the Java interface name. They back JniPeerMembers, ThresholdType and
	/// the interface class handle that Validate checks against.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/providers/ViewProvider", typeof (IViewProviderInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Handle of the interface class, used only by Validate. It differs from class_ref, which is
	/// the concrete class of the wrapped instance.
	/// </summary>
	static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Reports the wrapped object's concrete class rather than the interface, so the runtime
	/// resolves calls against the class that actually implements them.
	/// </summary>
	protected override IntPtr ThresholdClass => class_ref;

	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Global reference owned by this instance, set in the constructor and zeroed in Dispose.
	/// Method IDs are looked up against it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Hides the inherited static GetObject. It returns the managed IViewProvider for a handle,
	/// honouring the given ownership transfer.
	/// </summary>
	public static new global::DevExpress.Android.Grid.Providers.IViewProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IViewProvider> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base constructor call, before the handle is adopted. An object of the wrong
	/// Java type therefore throws InvalidCastException naming its actual class instead of being
	/// wrapped.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.providers.ViewProvider"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The zero check plus the reset below make a second Dispose a no-op for the class
		// reference, so it is never deleted twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// The handle must refer to an object implementing the interface, otherwise Validate throws
	/// before any state is set.
	/// </summary>
	public IViewProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, valid only within the current JNI frame. It is
		// promoted to a global reference so method lookups work on later calls. The local
		// reference is then deleted so it does not occupy a slot in the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Shared by all instances and built on the first request, then reused.
	/// </summary>
	static Delegate? cb_requestView_Landroid_content_Context_I;

	/// <summary>
	/// Per-instance cache of the JNI method ID. It is zero until RequestView first runs.
	/// </summary>
	IntPtr id_requestView_Landroid_content_Context_I;
	/// <summary>
	/// Wraps n_RequestView_Landroid_content_Context_I in a delegate that native code can call. The
	/// delegate is created once.
	/// </summary>
	static Delegate GetRequestView_Landroid_content_Context_IHandler ()
	{
		if (cb_requestView_Landroid_content_Context_I == null)
			cb_requestView_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RequestView_Landroid_content_Context_I);
		return cb_requestView_Landroid_content_Context_I;
	}

	/// <summary>
	/// Entry point for a Java-side requestView call. Both handles are wrapped with DoNotTransfer
	/// because the Java caller still owns them. The returned View becomes a new local reference
	/// that is handed back to the JNI caller.
	/// </summary>
	static IntPtr n_RequestView_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RequestView (p0, p1));
	}

	/// <summary>
	/// Calls the Java requestView on the wrapped object. For example, a Context and the int 3 are
	/// packed into two JValue slots.
	/// </summary>
	public unsafe global::Android.Views.View RequestView (global::Android.Content.Context p0, int p1)
	{
		// The ID is resolved against the concrete class held in class_ref, not the interface.
		if (id_requestView_Landroid_content_Context_I == IntPtr.Zero)
			id_requestView_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "requestView", "(Landroid/content/Context;I)Landroid/view/View;");
		JValue* __args = stackalloc JValue [2];
		// A null Context is passed to Java as a null reference.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1);
		// The result arrives as a local reference. TransferLocalRef makes the returned wrapper
		// take ownership of it, so the caller does not release it.
		return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_requestView_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_storeAsFree_Landroid_view_View_;

	IntPtr id_storeAsFree_Landroid_view_View_;
	static Delegate GetStoreAsFree_Landroid_view_View_Handler ()
	{
		if (cb_storeAsFree_Landroid_view_View_ == null)
			cb_storeAsFree_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StoreAsFree_Landroid_view_View_);
		return cb_storeAsFree_Landroid_view_View_;
	}

	/// <summary>
	/// Java-to-managed entry for storeAsFree. The view handle is borrowed with DoNotTransfer and
	/// forwarded unchanged.
	/// </summary>
	static void n_StoreAsFree_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.StoreAsFree (p0);
	}

	/// <summary>
	/// Calls Java storeAsFree with one argument. A null view becomes a null Java reference.
	/// </summary>
	public unsafe void StoreAsFree (global::Android.Views.View p0)
	{
		if (id_storeAsFree_Landroid_view_View_ == IntPtr.Zero)
			id_storeAsFree_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "storeAsFree", "(Landroid/view/View;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (Handle, id_storeAsFree_Landroid_view_View_, __args);
	}

	static Delegate? cb_updateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I;

	IntPtr id_updateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I;
	static Delegate GetUpdateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_IHandler ()
	{
		if (cb_updateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I == null)
			cb_updateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_UpdateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I);
		return cb_updateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I;
	}

	/// <summary>
	/// Java-to-managed entry for updateAppearance. The three object handles are borrowed, and the
	/// int is passed through as is.
	/// </summary>
	static void n_UpdateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
	{
		var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.GridColumnModel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Appearance.AppearanceBase> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		__this.UpdateAppearance (p0, p1, p2, p3);
	}

	/// <summary>
	/// Packs the view, column model and appearance as object references, each null-mapped, plus the
	/// int, then makes a void call.
	/// </summary>
	public unsafe void UpdateAppearance (global::Android.Views.View p0, global::DevExpress.Android.Grid.Models.Columns.GridColumnModel p1, global::DevExpress.Android.Grid.Models.Appearance.AppearanceBase p2, int p3)
	{
		if (id_updateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I == IntPtr.Zero)
			id_updateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I = JNIEnv.GetMethodID (class_ref, "updateAppearance", "(Landroid/view/View;Lcom/devexpress/mivafen/models/columns/GridColumnModel;Lcom/devexpress/mivafen/models/appearance/AppearanceBase;I)V");
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		__args [3] = new JValue (p3);
		JNIEnv.CallVoidMethod (Handle, id_updateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I, __args);
	}

	static Delegate? cb_updateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I;

	IntPtr id_updateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I;
	static Delegate GetUpdateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_IHandler ()
	{
		if (cb_updateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I == null)
			cb_updateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_UpdateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I);
		return cb_updateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I;
	}

	/// <summary>
	/// Java-to-managed entry for updateContent. The Java string is copied into a managed string,
	/// and a null Java string yields null.
	/// </summary>
	static void n_UpdateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
	{
		var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IDataProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.UpdateContent (p0, p1, p2, p3);
	}

	/// <summary>
	/// Unlike the other calls, the data provider and the string may both be null here.
	/// </summary>
	public unsafe void UpdateContent (global::Android.Views.View p0, global::DevExpress.Android.Grid.Providers.IDataProvider? p1, string? p2, int p3)
	{
		if (id_updateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I == IntPtr.Zero)
			id_updateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateContent", "(Landroid/view/View;Lcom/devexpress/mivafen/providers/DataProvider;Ljava/lang/String;I)V");
		// Creates a local Java string from p2 for the call. It is released at the end of the
		// method once the call has returned.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		__args [2] = new JValue (native_p2);
		__args [3] = new JValue (p3);
		JNIEnv.CallVoidMethod (Handle, id_updateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I, __args);
		// Frees the local string reference so repeated calls do not accumulate entries in the
		// local reference table.
		JNIEnv.DeleteLocalRef (native_p2);
	}

}
}
