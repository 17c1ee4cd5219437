/*
 * Wraps a Java object that implements the item-height provider interface, exposing its default
 * height, fixed height and fixed-height flag to managed code through JNI calls. Construction
 * validates the handle and keeps a global reference to the object's runtime class, and Dispose
 * releases it. Each property resolves its method ID from that class on first access and caches it
 * in a field of this instance. The paired static n_ methods and delegate factories carry calls
 * from Java into a managed implementation of the same interface. Between them, the two directions
 * let one interface be served from either side of the bridge.
 */
using System;
using Android.Runtime;
using DevExpress.Android.Grid.Utils.Providers;

namespace DevExpress.Android.Grid.Utils.Providers {

	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/ItemHeightProvider", DoNotGenerateAcw=true)]
	internal class IItemHeightProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider {

		/// <summary>
		/// Binds the peer members to the Java type name in the Register attribute; ThresholdType
		/// and java_class_ref both read from this one static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/utils/providers/ItemHeightProvider", typeof (IItemHeightProviderInvoker));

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
		/// Runtime class of the wrapped object, held as a global reference; it is set in the
		/// constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle; for example, a handle to an
		/// unrelated Java object fails here with InvalidCastException instead of producing a
		/// wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.utils.providers.ItemHeightProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check guards against deleting an already released or never set reference.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IItemHeightProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promoting the local class reference to a global one and deleting the local one keeps
			// the class usable across calls without filling the JNI local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_getDefaultHeight;
		/// <summary>
		/// Java-to-managed entry: it resolves the managed implementation for native__this without
		/// taking over that reference and returns its DefaultHeight.
		/// </summary>
		static int n_GetDefaultHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultHeight;
		}

		static Delegate GetGetDefaultHeightHandler ()
		{
			// The cast selects the marshaller for two pointer arguments and an int result,
			// matching n_GetDefaultHeight.
			if (cb_getDefaultHeight == null)
				cb_getDefaultHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultHeight);
			return cb_getDefaultHeight;
		}

		IntPtr id_getDefaultHeight;
		public unsafe int DefaultHeight {
			get {
				// Method ID lookup is deferred to the first read; "()I" means no parameters and an
				// int result.
				if (id_getDefaultHeight == IntPtr.Zero)
					id_getDefaultHeight = JNIEnv.GetMethodID (class_ref, "getDefaultHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultHeight);
			}
		}

		static Delegate? cb_getFixedHeight;
		static int n_GetFixedHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_GetDefaultHeight, but forwarding FixedHeight.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.FixedHeight;
		}

		static Delegate GetGetFixedHeightHandler ()
		{
			if (cb_getFixedHeight == null)
				cb_getFixedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFixedHeight);
			return cb_getFixedHeight;
		}

		IntPtr id_getFixedHeight;
		public unsafe int FixedHeight {
			get {
				// FixedHeight is cached in a separate field from DefaultHeight because each Java
				// method has its own ID.
				if (id_getFixedHeight == IntPtr.Zero)
					id_getFixedHeight = JNIEnv.GetMethodID (class_ref, "getFixedHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFixedHeight);
			}
		}

		static Delegate? cb_isFixedHeight;
		static bool n_IsFixedHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed implementation's flag; the delegate below uses the boolean
			// marshaller for this result.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFixedHeight;
		}

		static Delegate GetIsFixedHeightHandler ()
		{
			if (cb_isFixedHeight == null)
				cb_isFixedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFixedHeight);
			return cb_isFixedHeight;
		}

		IntPtr id_isFixedHeight;
		public unsafe bool IsFixedHeight {
			get {
				// "()Z" declares a boolean return, so CallBooleanMethod is used here instead of
				// CallIntMethod.
				if (id_isFixedHeight == IntPtr.Zero)
					id_isFixedHeight = JNIEnv.GetMethodID (class_ref, "isFixedHeight", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFixedHeight);
			}
		}

	}
}
