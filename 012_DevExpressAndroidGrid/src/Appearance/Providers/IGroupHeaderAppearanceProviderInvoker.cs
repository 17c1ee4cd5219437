/*
 * Lets managed code use a Java object that implements the GroupHeaderAppearanceProvider interface
 * as an IGroupHeaderAppearanceProvider, and lets Java reach managed implementations in the other
 * direction. The constructor checks the handle's Java type and keeps a global reference to the
 * instance's runtime class. Each property getter looks up its Java method ID against that class on
 * first use, calls it, and wraps the returned reference. The static n_ callbacks resolve the
 * managed implementation behind a native this pointer and return its appearance as a fresh local
 * handle. Dispose drops the class reference before the base wrapper is disposed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace DevExpress.Android.Grid.Appearance.Providers;

[global::Android.Runtime.Register ("com/devexpress/mivafen/appearance/providers/GroupHeaderAppearanceProvider", DoNotGenerateAcw=true)]
internal class IGroupHeaderAppearanceProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider
{
	/// <summary>
	/// Keyed by the interface's Java name, so java_class_ref below is the interface class, which is
	/// the class Validate tests against.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/appearance/providers/GroupHeaderAppearanceProvider", typeof (IGroupHeaderAppearanceProviderInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports the runtime class captured in the constructor, not the interface class held by
		// _members.
		get { return class_ref; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped instance's concrete Java class. It is zero after Dispose,
	/// and the getters resolve method IDs against it.
	/// </summary>
	IntPtr class_ref;

	public static global::DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Validate runs as the base constructor's argument, so a handle of the wrong Java type
		// throws before the base wrapper ever receives it.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.devexpress.mivafen.appearance.providers.GroupHeaderAppearanceProvider'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The field is zeroed after deletion, so a second Dispose does not delete the same global
		// reference twice.
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IGroupHeaderAppearanceProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that is valid only in the current JNI frame. It
		// is promoted to a global reference, and the local one is freed straight away so it does
		// not hold a slot in the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Created lazily by GetGetGroupHeaderAppearanceHandler through ??=, so at most one delegate is
	/// ever stored here.
	/// </summary>
	static Delegate? cb_getGroupHeaderAppearance;

	IntPtr id_getGroupHeaderAppearance;
	public global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance GroupHeaderAppearance {
		get {
			// Zero means not yet resolved. The ID is cached per instance because it depends on
			// class_ref, and the descriptor names a method with no arguments that returns
			// GridCellContainerAppearance.
			if (id_getGroupHeaderAppearance == IntPtr.Zero)
				id_getGroupHeaderAppearance = JNIEnv.GetMethodID (class_ref, "getGroupHeaderAppearance", "()Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;");
			// TransferLocalRef hands the local reference from CallObjectMethod to the wrapper. The
			// trailing ! only silences the nullable warning and performs no check.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (JNIEnv.CallObjectMethod (Handle, id_getGroupHeaderAppearance), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate GetGetGroupHeaderAppearanceHandler () => cb_getGroupHeaderAppearance ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGroupHeaderAppearance));

	/// <summary>
	/// Java-to-managed path: the caller still owns native__this, hence DoNotTransfer, and the
	/// managed result goes back as a new local JNI handle.
	/// </summary>
	static IntPtr n_GetGroupHeaderAppearance (IntPtr jnienv, IntPtr native__this)
		=> JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GroupHeaderAppearance);

	static Delegate? cb_getGroupHeaderTextAppearance;

	IntPtr id_getGroupHeaderTextAppearance;
	public global::DevExpress.Android.Grid.Appearance.IGridTextAppearance GroupHeaderTextAppearance {
		get {
			// Same lazy per-instance lookup as above, here for a method that returns
			// GridTextAppearance.
			if (id_getGroupHeaderTextAppearance == IntPtr.Zero)
				id_getGroupHeaderTextAppearance = JNIEnv.GetMethodID (class_ref, "getGroupHeaderTextAppearance", "()Lcom/devexpress/mivafen/appearance/GridTextAppearance;");
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (JNIEnv.CallObjectMethod (Handle, id_getGroupHeaderTextAppearance), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate GetGetGroupHeaderTextAppearanceHandler () => cb_getGroupHeaderTextAppearance ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGroupHeaderTextAppearance));

	/// <summary>
	/// Mirrors n_GetGroupHeaderAppearance for the text appearance getter.
	/// </summary>
	static IntPtr n_GetGroupHeaderTextAppearance (IntPtr jnienv, IntPtr native__this)
		=> JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GroupHeaderTextAppearance);
}
