/*
 * Wraps a Java object that implements the group-row value view provider interface, which adds
 * canUpdate to the getView and updateView pair from its base. The wrapper is registered as both
 * the derived managed interface and the base one. Outgoing calls to Java use method IDs that are
 * looked up lazily against the object's own class, held as a global reference from construction
 * until Dispose. Incoming calls from Java reach the static n_ methods, which wrap the raw handles
 * without taking ownership and forward to the managed implementation. Each of the three methods
 * has its own cached delegate and method ID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Providers;

/// <summary>
/// Maps this type to the named Java interface type; DoNotGenerateAcw means no Java wrapper class is
/// emitted for it.
/// </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/GroupRowValueViewProvider", DoNotGenerateAcw=true)]
internal class IGroupRowValueViewProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProvider, global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProviderBase {
	/// <summary>
	/// Static peer information for the Java type, created once and shared by all wrappers of this
	/// kind.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/providers/GroupRowValueViewProvider", typeof (IGroupRowValueViewProviderInvoker));
	/// <summary>
	/// Global reference to the concrete Java class of the wrapped object; it is valid from the
	/// constructor until Dispose sets it to zero.
	/// </summary>
	nint class_ref;

	/// <summary>
	/// Interface class handle used only for the type check in Validate.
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
	/// Maps a raw handle to its managed wrapper, and transfer decides whether that wrapper takes
	/// ownership of the reference.
	/// </summary>
	public static global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProvider> (handle, transfer);
	}

	/// <summary>
	/// Checked before the base constructor stores the handle, so a handle whose object does not
	/// implement the Java interface throws InvalidCastException and never gets a wrapper.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.providers.GroupRowValueViewProvider"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The zero check and reset make Dispose safe to repeat: only the first call deletes the
		// global reference.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IGroupRowValueViewProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class comes back as a local reference tied to the current JNI frame, so it is
		// promoted to a global reference for later calls and the local copy is freed immediately.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Marshaling delegate for canUpdate calls from Java, built the first time the handler getter
	/// runs.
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
	/// Called from Java; the handle is looked up as the managed implementation without taking
	/// ownership, and its boolean result is returned directly to Java.
	/// </summary>
	static bool n_CanUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CanUpdate (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// canUpdate method ID, cached on this instance after the first lookup.
	/// </summary>
	IntPtr id_canUpdate_I;

	public unsafe bool CanUpdate (int p0)
	{
		// Lookup uses the signature "(I)Z", meaning one int in and a boolean out.
		if (id_canUpdate_I == IntPtr.Zero)
			id_canUpdate_I = JNIEnv.GetMethodID (class_ref, "canUpdate", "(I)Z");
		// One JValue slot is enough; for example, CanUpdate(3) passes a single JValue holding 3.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// CallBooleanMethod already yields a managed bool, so no handle conversion or ownership
		// step follows.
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
	/// Incoming getView call: the Context handle is borrowed from Java, and the managed View result
	/// is converted to a fresh local JNI handle that Java receives.
	/// </summary>
	static IntPtr n_GetView_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetView (p0, p1));
	}
#pragma warning restore 0169

	/// <summary>
	/// getView method ID; zero until the first GetView call on this instance.
	/// </summary>
	IntPtr id_getView_Landroid_content_Context_I;

	public unsafe global::Android.Views.View? GetView (global::Android.Content.Context? p0, int p1)
	{
		if (id_getView_Landroid_content_Context_I == IntPtr.Zero)
			id_getView_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "getView", "(Landroid/content/Context;I)Landroid/view/View;");
		// Slot 0 holds the Context and slot 1 the int, in the order given by the method signature.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getView_Landroid_content_Context_I, __args);
		// The returned local reference is handed to the wrapper via TransferLocalRef, and a null
		// Java result comes back as null.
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
	/// Incoming updateView call: all three arguments are borrowed from Java and forwarded unchanged
	/// to the managed implementation.
	/// </summary>
	static void n_UpdateView_Landroid_content_Context_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
	{
		global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.UpdateView (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// updateView method ID, resolved against class_ref on first use.
	/// </summary>
	IntPtr id_updateView_Landroid_content_Context_Landroid_view_View_I;

	public unsafe void UpdateView (global::Android.Content.Context? p0, global::Android.Views.View? p1, int p2)
	{
		if (id_updateView_Landroid_content_Context_Landroid_view_View_I == IntPtr.Zero)
			id_updateView_Landroid_content_Context_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "updateView", "(Landroid/content/Context;Landroid/view/View;I)V");
		// Arguments follow the Java signature order: Context, View, int.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		// Void call, so nothing is returned and no reference needs releasing afterwards.
		global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateView_Landroid_content_Context_Landroid_view_View_I, __args);
	}

}
