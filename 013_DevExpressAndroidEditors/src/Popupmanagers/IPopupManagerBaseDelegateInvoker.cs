/*
 * Lets C# code hold a Java object that implements the popup-manager delegate interface and call it
 * over JNI, and lets Java call a managed implementation of the same interface. Managed calls to
 * IsVisible, Target, OnShowPopup and OnDismissPopup look up a Java method ID on first use, keep it
 * for this instance, and invoke it on the wrapped handle. The static n_ methods run the other way:
 * they resolve the Java this-pointer to its managed object and forward the call. The Get...Handler
 * methods build and cache the delegates around those methods.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace DevExpress.Android.Editors.Popupmanagers {
/// <summary>
/// Binds this type to the Java interface name. It wraps existing Java objects that implement the
/// interface and does not generate a Java class of its own.
/// </summary>
[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate", DoNotGenerateAcw=true)]
internal class IPopupManagerBaseDelegateInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate {

	/// <summary>
	/// Per-type JNI metadata shared by all instances. java_class_ref reads the interface's class
	/// handle from it for Validate's instance-of check.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate", typeof (IPopupManagerBaseDelegateInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class, not to the interface. Every method
	/// ID is resolved against it, and it is zero after Dispose.
	/// </summary>
	IntPtr class_ref;

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public static new global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor takes over the handle. A Java object that does not
	/// implement the interface fails here with an InvalidCastException naming its actual class,
	/// instead of being wrapped.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
					JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.popupmanagers.PopupManagerBaseDelegate"));
		return handle;
	}

	/// <summary>
	/// The global class reference is deleted and then zeroed, so a second Dispose skips the delete
	/// rather than freeing the same reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IPopupManagerBaseDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		// is promoted to a global reference for class_ref, and the local one is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate around n_IsVisible, created on the first request and then reused; being static, it
	/// is shared by all instances.
	/// </summary>
	static Delegate? cb_isVisible;
#pragma warning disable 0169
	static Delegate GetIsVisibleHandler ()
	{
		if (cb_isVisible == null)
			cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
		return cb_isVisible;
	}

	/// <summary>
	/// Entry point from Java. It wraps native__this with DoNotTransfer because the Java caller
	/// still owns that reference, then returns the managed object's IsVisible.
	/// </summary>
	static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsVisible;
	}
#pragma warning restore 0169

	IntPtr id_isVisible;
	public unsafe bool IsVisible {
		get {
			// A zero ID means the lookup has not run yet. It is resolved on class_ref using the
			// signature for no arguments and a boolean result.
			if (id_isVisible == IntPtr.Zero)
				id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
		}
	}

	static Delegate? cb_getTarget;
#pragma warning disable 0169
	static Delegate GetGetTargetHandler ()
	{
		if (cb_getTarget == null)
			cb_getTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
		return cb_getTarget;
	}

	static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed View is turned into a new local JNI reference, which is what the Java caller
		// receives.
		return JNIEnv.ToLocalJniHandle (__this.Target);
	}
#pragma warning restore 0169

	IntPtr id_getTarget;
	public unsafe global::Android.Views.View? Target {
		get {
			if (id_getTarget == IntPtr.Zero)
				id_getTarget = JNIEnv.GetMethodID (class_ref, "getTarget", "()Landroid/view/View;");
			// CallObjectMethod returns a local reference. TransferLocalRef makes the returned
			// wrapper own it, so the wrapper releases it rather than leaving it behind.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getTarget), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_;
#pragma warning disable 0169
	static Delegate GetOnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_Handler ()
	{
		if (cb_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ == null)
			cb_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_);
		return cb_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_;
	}

	/// <summary>
	/// Entry point from Java for onDismissPopup. Both the receiver and the manager are wrapped with
	/// DoNotTransfer, since Java keeps ownership of those references.
	/// </summary>
	static void n_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager)
	{
		global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase> (native_manager, JniHandleOwnership.DoNotTransfer);
		__this.OnDismissPopup (manager!);
	}
#pragma warning restore 0169

	IntPtr id_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_;
	/// <summary>
	/// Packs the manager into one stack-allocated JValue and invokes onDismissPopup on the wrapped
	/// Java object.
	/// </summary>
	public unsafe void OnDismissPopup (global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager)
	{
		if (id_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ == IntPtr.Zero)
			id_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ = JNIEnv.GetMethodID (class_ref, "onDismissPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V");
		JValue* __args = stackalloc JValue [1];
		// A null manager is passed as a zero handle, which Java receives as null.
		__args [0] = new JValue (manager == null ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
		JNIEnv.CallVoidMethod (Handle, id_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_, __args);
	}

	static Delegate? cb_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_;
#pragma warning disable 0169
	static Delegate GetOnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_Handler ()
	{
		if (cb_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ == null)
			cb_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_);
		return cb_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_;
	}

	static void n_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager)
	{
		global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase> (native_manager, JniHandleOwnership.DoNotTransfer);
		__this.OnShowPopup (manager!);
	}
#pragma warning restore 0169

	IntPtr id_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_;
	/// <summary>
	/// Mirror of OnDismissPopup for onShowPopup, with the same lazy ID lookup and null-to-zero
	/// argument handling.
	/// </summary>
	public unsafe void OnShowPopup (global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase? manager)
	{
		if (id_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ == IntPtr.Zero)
			id_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ = JNIEnv.GetMethodID (class_ref, "onShowPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (manager == null ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
		JNIEnv.CallVoidMethod (Handle, id_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_, __args);
	}

}
}
