/*
 * Abstract managed counterpart of the Java NativeViewProviderBase class. Subclasses implement
 * RequestView, UpdateAppearance and UpdateContent, and may override StoreAsFree. Each member's
 * Register attribute names the Java method, its signature and the handler getter that builds the
 * callback delegate. Each n_ callback borrows the incoming handles, resolves the managed peer and
 * invokes the member, so a Java call lands in the subclass override. StoreAsFree is the only
 * member with a body, and it forwards to the Java implementation. The public constructor creates
 * the Java instance when construction starts on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Providers {

/// <summary>
///  Base class for native view providers.
///  Native view provider extends this base class and override its virtual methods.
/// </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/NativeViewProviderBase", DoNotGenerateAcw=true)]
public abstract class NativeViewProviderBase : global::Java.Lang.Object, global::DevExpress.Android.Grid.Providers.IViewProvider {
	/// <summary>
	/// Peer members keyed to the Java class. All Java calls from this class and the class handle
	/// below go through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/providers/NativeViewProviderBase", typeof (NativeViewProviderBase));

	/// <summary>
	/// Read from the shared peer members on every access. This class holds no reference of its own
	/// that would need releasing.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the same class handle as class_ref, unlike IViewProviderInvoker, which reports the
	/// instance's concrete class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used to wrap a Java object that already exists, as NativeViewProviderBaseInvoker does. The
	/// transfer value decides who owns the handle.
	/// </summary>
	protected NativeViewProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NativeViewProviderBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java instance already exists for this object, so creating a
		// second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// Passing GetType() makes the Java instance match the runtime subclass rather than this
		// abstract base.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The handle must be adopted before FinishCreateInstance runs the Java constructor on it.
		// TransferLocalRef makes this object own the new reference.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Built once on first request and shared by all instances.
	/// </summary>
	static Delegate? cb_storeAsFree_Landroid_view_View_;

	static Delegate GetStoreAsFree_Landroid_view_View_Handler ()
	{
		if (cb_storeAsFree_Landroid_view_View_ == null)
			cb_storeAsFree_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StoreAsFree_Landroid_view_View_);
		return cb_storeAsFree_Landroid_view_View_;
	}

	/// <summary>
	/// Java-to-managed entry for storeAsFree. It borrows both handles and dispatches to the virtual
	/// StoreAsFree, so an override receives the call.
	/// </summary>
	static void n_StoreAsFree_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
	{
		var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.NativeViewProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
		__this.StoreAsFree (view);
	}

	/// <summary>
	/// Default behaviour forwards to the Java storeAsFree. When the object is a managed subclass,
	/// the call targets the Java base implementation non-virtually, so an override that calls
	/// base.StoreAsFree does not loop back into itself.
	/// </summary>
	[global::Android.Runtime.Register ("storeAsFree", "(Landroid/view/View;)V", "GetStoreAsFree_Landroid_view_View_Handler")]
	public virtual unsafe void StoreAsFree (global::Android.Views.View view)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("storeAsFree.(Landroid/view/View;)V", this, __args);
		} finally {
			// Keeps the view wrapper reachable until the Java call returns, so its handle cannot
			// be released while Java is using it.
			GC.KeepAlive (view);
		}
	}

	static Delegate? cb_requestView_Landroid_content_Context_I;

	static Delegate GetRequestView_Landroid_content_Context_IHandler ()
	{
		if (cb_requestView_Landroid_content_Context_I == null)
			cb_requestView_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RequestView_Landroid_content_Context_I);
		return cb_requestView_Landroid_content_Context_I;
	}

	/// <summary>
	/// Java-to-managed entry for requestView. The managed result is returned to Java as a new local
	/// reference.
	/// </summary>
	static IntPtr n_RequestView_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.NativeViewProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RequestView (p0, p1));
	}

	/// <summary>
	/// Must return the View that the Java side requested for the given Context and int.
	/// </summary>
	[global::Android.Runtime.Register ("requestView", "(Landroid/content/Context;I)Landroid/view/View;", "GetRequestView_Landroid_content_Context_IHandler")]
	public abstract global::Android.Views.View RequestView (global::Android.Content.Context p0, int p1);

	static Delegate? cb_updateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I;

	static Delegate GetUpdateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_IHandler ()
	{
		if (cb_updateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I == null)
			cb_updateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_UpdateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I);
		return cb_updateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I;
	}

	/// <summary>
	/// Borrows three object handles and passes the int through to the abstract UpdateAppearance.
	/// </summary>
	static void n_UpdateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
	{
		var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.NativeViewProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.GridColumnModel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Appearance.AppearanceBase> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		__this.UpdateAppearance (p0, p1, p2, p3);
	}

	[global::Android.Runtime.Register ("updateAppearance", "(Landroid/view/View;Lcom/devexpress/mivafen/models/columns/GridColumnModel;Lcom/devexpress/mivafen/models/appearance/AppearanceBase;I)V", "GetUpdateAppearance_Landroid_view_View_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Lcom_devexpress_mivafen_models_appearance_AppearanceBase_IHandler")]
	public abstract void UpdateAppearance (global::Android.Views.View p0, global::DevExpress.Android.Grid.Models.Columns.GridColumnModel p1, global::DevExpress.Android.Grid.Models.Appearance.AppearanceBase p2, int p3);

	static Delegate? cb_updateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I;

	static Delegate GetUpdateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_IHandler ()
	{
		if (cb_updateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I == null)
			cb_updateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_UpdateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I);
		return cb_updateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I;
	}

	/// <summary>
	/// The string argument is copied into a managed string, and a null Java string becomes null
	/// before reaching UpdateContent.
	/// </summary>
	static void n_UpdateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
	{
		var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.NativeViewProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IDataProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.UpdateContent (p0, p1, p2, p3);
	}

	/// <summary>
	/// The data provider and the string may be null, so implementations must accept both.
	/// </summary>
	[global::Android.Runtime.Register ("updateContent", "(Landroid/view/View;Lcom/devexpress/mivafen/providers/DataProvider;Ljava/lang/String;I)V", "GetUpdateContent_Landroid_view_View_Lcom_devexpress_mivafen_providers_DataProvider_Ljava_lang_String_IHandler")]
	public abstract void UpdateContent (global::Android.Views.View p0, global::DevExpress.Android.Grid.Providers.IDataProvider? p1, string? p2, int p3);

}
}
