/*
 * Wraps a Java object that implements the offset provider interface so managed code can read its
 * horizontal offset through JNI. The constructor validates the handle and keeps a global reference
 * to the object's runtime class, and OffsetX looks up its method ID on that class the first time
 * it is read. The static n_GetOffsetX and its delegate factory carry reads from Java to a managed
 * implementation. Dispose releases the class reference before the base class cleans up.
 */
using System;
using Android.Runtime;
using DevExpress.Android.Grid.Utils.Providers;

namespace DevExpress.Android.Grid.Utils.Providers {

	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/OffsetProvider", DoNotGenerateAcw=true)]
	internal class IOffsetProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Utils.Providers.IOffsetProvider {

		/// <summary>
		/// Peer table for the registered Java type; java_class_ref reads its class handle for the
		/// check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/utils/providers/OffsetProvider", typeof (IOffsetProviderInvoker));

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
		/// Runtime class of the wrapped object as a global reference; it is cleared back to
		/// IntPtr.Zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::DevExpress.Android.Grid.Utils.Providers.IOffsetProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IOffsetProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not an instance of the registered type stops here with
			// InvalidCastException naming its actual class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.utils.providers.OffsetProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and reset keep a repeated Dispose from deleting the global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOffsetProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_getOffsetX;
		static int n_GetOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed implementation for native__this and returns its OffsetX to the
			// Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IOffsetProvider>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OffsetX;
		}

		static Delegate GetGetOffsetXHandler ()
		{
			if (cb_getOffsetX == null)
				cb_getOffsetX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOffsetX);
			return cb_getOffsetX;
		}

		IntPtr id_getOffsetX;
		public unsafe int OffsetX {
			get {
				if (id_getOffsetX == IntPtr.Zero)
					id_getOffsetX = JNIEnv.GetMethodID (class_ref, "getOffsetX", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getOffsetX);
			}
		}

	}
}
