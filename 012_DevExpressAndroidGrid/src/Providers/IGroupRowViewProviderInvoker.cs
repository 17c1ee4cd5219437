/*
 * Lets managed code drive a Java object that implements the group-row view provider interface, and
 * lets Java drive managed implementations of it. The wrapper is registered as both that interface
 * and its base. Construction first checks the handle against the Java interface type, then keeps a
 * global reference to the object's class, which CanUpdate, GetView and UpdateView use to resolve
 * and cache their JNI method IDs. The static n_ methods handle calls coming from Java: they wrap
 * the incoming handles without taking ownership and forward to the managed object. Dispose frees
 * the class reference and sets it to zero.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Providers;

/// <summary>
/// Associates this type with the named Java interface type; DoNotGenerateAcw tells the build not to
/// produce a Java wrapper class for it.
/// </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/GroupRowViewProvider", DoNotGenerateAcw=true)]
internal class IGroupRowViewProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Providers.IGroupRowViewProvider, global::DevExpress.Android.Grid.Providers.IGroupRowViewProviderBase {
	/// <summary>
	/// Peer data for the Java type, resolved once and shared by every instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/providers/GroupRowViewProvider", typeof (IGroupRowViewProviderInvoker));
	/// <summary>
	/// Global reference to the wrapped object's concrete class; method IDs are looked up against it
	/// from construction until Dispose clears it.
	/// </summary>
	nint class_ref;

	/// <summary>
	/// Handle of the interface type, which Validate compares the incoming object against.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Turns a raw handle into its managed wrapper, and transfer controls whether the reference's
	/// ownership moves to that wrapper.
	/// </summary>
	public static global::DevExpress.Android.Grid.Providers.IGroupRowViewProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGroupRowViewProvider> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base constructor call, before the handle is stored, so an object of the
	/// wrong Java type raises InvalidCastException with both type names and no wrapper is built.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.providers.GroupRowViewProvider"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Dispose can run more than once: after the first call class_ref is zero, so the global
		// reference is deleted only once.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IGroupRowViewProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class handle returned here is local to the current JNI frame, so a global copy is
		// made for later method-ID lookups and the local handle is released right away.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate for incoming canUpdate calls, created lazily by its getter and kept for reuse.
	/// </summary>
	static Delegate cb_canUpdate_I;
#pragma warning disable 0169
	static Delegate GetCanUpdate_IHandler ()
	{
		if (cb_canUpdate_I == null)
			cb_canUpdate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanUpdate_I);
		return cb_canUpdate_I;
	}

	/// <summary>
	/// Java-side canUpdate lands here; the managed object is found without taking ownership of the
	/// handle, and its bool answer goes straight back.
	/// </summary>
	static bool n_CanUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGroupRowViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CanUpdate (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached canUpdate method ID; zero means no lookup has been done yet.
	/// </summary>
	IntPtr id_canUpdate_I;

	public unsafe bool CanUpdate (int p0)
	{
		if (id_canUpdate_I == IntPtr.Zero)
			id_canUpdate_I = JNIEnv.GetMethodID (class_ref, "canUpdate", "(I)Z");
		// A single JValue carries the int argument; for example, CanUpdate(0) sends one slot
		// holding 0.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The boolean result of the Java call needs no conversion before it is returned.
		var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_canUpdate_I, __args);
		return __rm;
	}

	static Delegate cb_getView_Landroid_content_Context_I;
#pragma warning disable 0169
	static Delegate GetGetView_Landroid_content_Context_IHandler ()
	{
		if (cb_getView_Landroid_content_Context_I == null)
			cb_getView_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetView_Landroid_content_Context_I);
		return cb_getView_Landroid_content_Context_I;
	}

	/// <summary>
	/// Incoming getView call: the Context is borrowed from Java, and the View returned by the
	/// managed code is passed back as a new local JNI handle.
	/// </summary>
	static IntPtr n_GetView_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::DevExpress.Android.Grid.Providers.IGroupRowViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGroupRowViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetView (p0, p1));
	}
#pragma warning restore 0169

	/// <summary>
	/// getView method ID, looked up once per instance against class_ref.
	/// </summary>
	IntPtr id_getView_Landroid_content_Context_I;

	public unsafe global::Android.Views.View? GetView (global::Android.Content.Context? p0, int p1)
	{
		// The signature string must match the Java method exactly, taking a Context and an int and
		// returning a View.
		if (id_getView_Landroid_content_Context_I == IntPtr.Zero)
			id_getView_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "getView", "(Landroid/content/Context;I)Landroid/view/View;");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getView_Landroid_content_Context_I, __args);
		// TransferLocalRef lets the wrapper take ownership of the returned local reference; a null
		// return from Java gives a null View.
		return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate cb_updateView_Landroid_content_Context_Landroid_view_View_I;
#pragma warning disable 0169
	static Delegate GetUpdateView_Landroid_content_Context_Landroid_view_View_IHandler ()
	{
		if (cb_updateView_Landroid_content_Context_Landroid_view_View_I == null)
			cb_updateView_Landroid_content_Context_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_UpdateView_Landroid_content_Context_Landroid_view_View_I);
		return cb_updateView_Landroid_content_Context_Landroid_view_View_I;
	}

	/// <summary>
	/// Incoming updateView call: the Context and View handles are borrowed from Java, and they are
	/// passed with the int to the managed implementation.
	/// </summary>
	static void n_UpdateView_Landroid_content_Context_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
	{
		global::DevExpress.Android.Grid.Providers.IGroupRowViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGroupRowViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.UpdateView (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// updateView method ID, filled on the first UpdateView call.
	/// </summary>
	IntPtr id_updateView_Landroid_content_Context_Landroid_view_View_I;

	public unsafe void UpdateView (global::Android.Content.Context? p0, global::Android.Views.View? p1, int p2)
	{
		if (id_updateView_Landroid_content_Context_Landroid_view_View_I == IntPtr.Zero)
			id_updateView_Landroid_content_Context_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "updateView", "(Landroid/content/Context;Landroid/view/View;I)V");
		// Three slots in the order of the signature above: Context, View, then the int.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateView_Landroid_content_Context_Landroid_view_View_I, __args);
	}

}
