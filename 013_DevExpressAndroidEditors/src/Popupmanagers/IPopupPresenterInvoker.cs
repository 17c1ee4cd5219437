/*
 * Wraps a Java object implementing the popup presenter interface so C# can read IsPopupShowing and
 * call ShowPopup and UpdatePopup through JNI. The static n_ callbacks let Java reach a managed
 * implementation of the same members. Method IDs are resolved lazily, per instance, against a
 * global reference to the object's class. That reference is taken in the constructor and released
 * in Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace DevExpress.Android.Editors.Popupmanagers {
/// <summary>
/// Binds to the Java interface name and wraps existing Java objects instead of generating a Java
/// class.
/// </summary>
[global::Android.Runtime.Register ("com/devexpress/editors/popupmanagers/PopupPresenter", DoNotGenerateAcw=true)]
internal class IPopupPresenterInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.Popupmanagers.IPopupPresenter {

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/popupmanagers/PopupPresenter", typeof (IPopupPresenterInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class, against which method IDs are
	/// resolved. Dispose sets it back to zero.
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

	public static new global::DevExpress.Android.Editors.Popupmanagers.IPopupPresenter? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.IPopupPresenter> (handle, transfer);
	}

	/// <summary>
	/// Checked before the base constructor adopts the handle. An object that does not implement
	/// PopupPresenter raises an InvalidCastException naming its real class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
					JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.popupmanagers.PopupPresenter"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// The local class reference from GetObjectClass is promoted to a global one and freed right
	/// away, because local references are valid only within the current JNI frame.
	/// </summary>
	public IPopupPresenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate around n_IsPopupShowing, created once on the first request and cached in a static
	/// field.
	/// </summary>
	static Delegate? cb_isPopupShowing;
#pragma warning disable 0169
	static Delegate GetIsPopupShowingHandler ()
	{
		if (cb_isPopupShowing == null)
			cb_isPopupShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPopupShowing);
		return cb_isPopupShowing;
	}

	/// <summary>
	/// Called from Java. It wraps native__this without taking ownership and returns the managed
	/// object's IsPopupShowing.
	/// </summary>
	static bool n_IsPopupShowing (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Editors.Popupmanagers.IPopupPresenter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.IPopupPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsPopupShowing;
	}
#pragma warning restore 0169

	IntPtr id_isPopupShowing;
	public unsafe bool IsPopupShowing {
		get {
			if (id_isPopupShowing == IntPtr.Zero)
				id_isPopupShowing = JNIEnv.GetMethodID (class_ref, "isPopupShowing", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isPopupShowing);
		}
	}

	static Delegate? cb_showPopup;
#pragma warning disable 0169
	/// <summary>
	/// Both void callbacks use the marshal type for no arguments and no result. Each delegate is
	/// created once and then reused.
	/// </summary>
	static Delegate GetShowPopupHandler ()
	{
		if (cb_showPopup == null)
			cb_showPopup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowPopup);
		return cb_showPopup;
	}

	static void n_ShowPopup (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Editors.Popupmanagers.IPopupPresenter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.IPopupPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowPopup ();
	}
#pragma warning restore 0169

	IntPtr id_showPopup;
	public unsafe void ShowPopup ()
	{
		// A zero ID means the lookup has not run yet. After the first call, ShowPopup reuses the
		// resolved ID for this instance.
		if (id_showPopup == IntPtr.Zero)
			id_showPopup = JNIEnv.GetMethodID (class_ref, "showPopup", "()V");
		JNIEnv.CallVoidMethod (Handle, id_showPopup);
	}

	static Delegate? cb_updatePopup;
#pragma warning disable 0169
	static Delegate GetUpdatePopupHandler ()
	{
		if (cb_updatePopup == null)
			cb_updatePopup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdatePopup);
		return cb_updatePopup;
	}

	static void n_UpdatePopup (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Editors.Popupmanagers.IPopupPresenter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.IPopupPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UpdatePopup ();
	}
#pragma warning restore 0169

	IntPtr id_updatePopup;
	/// <summary>
	/// Same lazy lookup as ShowPopup, for the no-argument void method updatePopup.
	/// </summary>
	public unsafe void UpdatePopup ()
	{
		if (id_updatePopup == IntPtr.Zero)
			id_updatePopup = JNIEnv.GetMethodID (class_ref, "updatePopup", "()V");
		JNIEnv.CallVoidMethod (Handle, id_updatePopup);
	}

}
}
