/*
 * Lets managed code call a Java object that implements the group-row value view provider base
 * interface, and lets Java call back into managed implementations of it. The constructor checks
 * the handle's Java type and then keeps a global reference to the object's runtime class. GetView
 * and UpdateView look up their JNI method IDs against that class on first use and cache them on
 * the instance. The static n_ methods work in the other direction: they turn raw JNI handles into
 * managed objects and forward the call to the managed interface. Dispose releases the class
 * reference and sets it to zero.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Providers;

/// <summary>
/// Binds this type to the named Java interface type, and DoNotGenerateAcw stops the build from
/// emitting a Java-side wrapper class, because the Java type already exists.
/// </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/GroupRowValueViewProviderBase", DoNotGenerateAcw=true)]
internal class IGroupRowValueViewProviderBaseInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProviderBase {
	/// <summary>
	/// Shared by every instance; the Java type is resolved once, and JniPeerMembers returns this
	/// same object.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/providers/GroupRowValueViewProviderBase", typeof (IGroupRowValueViewProviderBaseInvoker));
	/// <summary>
	/// Global reference to the wrapped object's concrete runtime class, set in the constructor and
	/// cleared in Dispose; every method ID is looked up against it.
	/// </summary>
	nint class_ref;

	/// <summary>
	/// Handle of the interface type itself, which Validate uses for its instance-of check; it is
	/// not class_ref, which names the concrete class.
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

	public static global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProviderBase GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProviderBase> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor takes the handle, so an object of the wrong type is
	/// rejected with an InvalidCastException naming both types, and no wrapper is built around it.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.providers.GroupRowValueViewProviderBase"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Setting class_ref to zero after the delete means a second Dispose skips DeleteGlobalRef
		// rather than freeing the same reference twice.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IGroupRowValueViewProviderBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame.
		// Promoting it to a global reference lets later calls use it from any frame, and the local
		// reference is deleted straight away to free its slot.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached marshaling delegate for getView calls that come from Java; the handler getter below
	/// creates it once and then reuses it.
	/// </summary>
	static Delegate cb_getView_Landroid_content_Context_I;
#pragma warning disable 0169
	static Delegate GetGetView_Landroid_content_Context_IHandler ()
	{
		if (cb_getView_Landroid_content_Context_I == null)
			cb_getView_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetView_Landroid_content_Context_I);
		return cb_getView_Landroid_content_Context_I;
	}

	/// <summary>
	/// Entry point when Java calls getView on a managed implementation. Java keeps ownership of the
	/// incoming handles (DoNotTransfer), and the returned View goes back as a new local JNI handle.
	/// </summary>
	static IntPtr n_GetView_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProviderBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetView (p0, p1));
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the getView method ID; a value of zero means it has not been looked up
	/// yet.
	/// </summary>
	IntPtr id_getView_Landroid_content_Context_I;

	public unsafe global::Android.Views.View? GetView (global::Android.Content.Context? p0, int p1)
	{
		// The signature must match the Java method exactly: it takes a Context and an int and
		// returns a View.
		if (id_getView_Landroid_content_Context_I == IntPtr.Zero)
			id_getView_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "getView", "(Landroid/content/Context;I)Landroid/view/View;");
		// Arguments sit in a stack-allocated JValue array in parameter order, so index 0 holds the
		// Context and index 1 the int.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getView_Landroid_content_Context_I, __args);
		// TransferLocalRef makes the wrapper take over the local reference returned by the call; a
		// null result becomes a null View.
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
	/// Reverse path for updateView: the JNI arguments become a Context, a View and an int, all
	/// borrowed from Java, and the call goes to the managed implementation.
	/// </summary>
	static void n_UpdateView_Landroid_content_Context_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
	{
		global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProviderBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.UpdateView (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached updateView method ID, filled on the first UpdateView call made on this instance.
	/// </summary>
	IntPtr id_updateView_Landroid_content_Context_Landroid_view_View_I;

	public unsafe void UpdateView (global::Android.Content.Context? p0, global::Android.Views.View? p1, int p2)
	{
		if (id_updateView_Landroid_content_Context_Landroid_view_View_I == IntPtr.Zero)
			id_updateView_Landroid_content_Context_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "updateView", "(Landroid/content/Context;Landroid/view/View;I)V");
		// Three slots are filled in order: Context, then View, then the int, matching the
		// signature string above.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateView_Landroid_content_Context_Landroid_view_View_I, __args);
	}

}
