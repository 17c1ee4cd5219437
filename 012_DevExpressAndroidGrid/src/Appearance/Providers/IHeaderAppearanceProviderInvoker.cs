/*
 * Wraps a Java HeaderAppearanceProvider so managed code can call it as IHeaderAppearanceProvider,
 * and gives Java callbacks into managed implementations of the same interface. Construction
 * validates the handle against the interface class, then pins the object's concrete class with a
 * global reference. The two getters resolve their method IDs against that class lazily, cache them
 * per instance, and wrap whatever object Java returns. The n_ callbacks run the opposite way: they
 * turn the native this pointer back into the managed implementation and return its property as a
 * local handle. Dispose releases the pinned class before the base wrapper.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace DevExpress.Android.Grid.Appearance.Providers;

[global::Android.Runtime.Register ("com/devexpress/mivafen/appearance/providers/HeaderAppearanceProvider", DoNotGenerateAcw=true)]
internal class IHeaderAppearanceProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Appearance.Providers.IHeaderAppearanceProvider
{
	/// <summary>
	/// Bound to the interface's Java name. java_class_ref therefore points at the interface, which
	/// Validate uses for the instanceof check.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/appearance/providers/HeaderAppearanceProvider", typeof (IHeaderAppearanceProviderInvoker));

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
		// Returns the concrete class captured at construction rather than the interface class.
		get { return class_ref; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference owned by this wrapper. It is set in the constructor and cleared in Dispose.
	/// </summary>
	IntPtr class_ref;

	public static global::DevExpress.Android.Grid.Appearance.Providers.IHeaderAppearanceProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Providers.IHeaderAppearanceProvider> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Because Validate is evaluated as the base constructor's argument, a mismatched handle
		// raises InvalidCastException before the base constructor runs.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.devexpress.mivafen.appearance.providers.HeaderAppearanceProvider'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing after the delete keeps repeated Dispose calls from freeing the reference again.
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IHeaderAppearanceProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference lives only for this JNI frame, so it is copied to a global
		// reference and the local one is released immediately.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Filled on first call of GetGetGridHeaderTextAppearanceHandler and reused afterwards.
	/// </summary>
	static Delegate? cb_getGridHeaderTextAppearance;

	IntPtr id_getGridHeaderTextAppearance;
	public global::DevExpress.Android.Grid.Appearance.IGridTextAppearance GridHeaderTextAppearance {
		get {
			// Resolved only once per instance: a zero value triggers the lookup, and later calls
			// reuse the stored ID.
			if (id_getGridHeaderTextAppearance == IntPtr.Zero)
				id_getGridHeaderTextAppearance = JNIEnv.GetMethodID (class_ref, "getGridHeaderTextAppearance", "()Lcom/devexpress/mivafen/appearance/GridTextAppearance;");
			// The wrapper takes over the returned local reference. The ! adds no null check.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (JNIEnv.CallObjectMethod (Handle, id_getGridHeaderTextAppearance), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate GetGetGridHeaderTextAppearanceHandler () => cb_getGridHeaderTextAppearance ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGridHeaderTextAppearance));

	/// <summary>
	/// Invoked from Java. native__this stays owned by the caller, and the returned appearance
	/// becomes a new local handle for Java to consume.
	/// </summary>
	static IntPtr n_GetGridHeaderTextAppearance (IntPtr jnienv, IntPtr native__this)
		=> JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Providers.IHeaderAppearanceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GridHeaderTextAppearance);

	static Delegate? cb_getHeaderAppearance;

	IntPtr id_getHeaderAppearance;
	public global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance HeaderAppearance {
		get {
			// Lazy per-instance lookup of the method returning GridCellContainerAppearance.
			if (id_getHeaderAppearance == IntPtr.Zero)
				id_getHeaderAppearance = JNIEnv.GetMethodID (class_ref, "getHeaderAppearance", "()Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;");
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (JNIEnv.CallObjectMethod (Handle, id_getHeaderAppearance), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate GetGetHeaderAppearanceHandler () => cb_getHeaderAppearance ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHeaderAppearance));

	/// <summary>
	/// Same reverse path as n_GetGridHeaderTextAppearance, for HeaderAppearance.
	/// </summary>
	static IntPtr n_GetHeaderAppearance (IntPtr jnienv, IntPtr native__this)
		=> JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Providers.IHeaderAppearanceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeaderAppearance);
}
