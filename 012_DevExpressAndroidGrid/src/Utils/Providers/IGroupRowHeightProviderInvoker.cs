/*
 * Wraps a Java object that implements the group-row-height provider interface so managed code can
 * read its two values through JNI, and also carries the callbacks Java uses to read those values
 * from a managed implementation. The constructor checks the handle, then holds a global reference
 * to the object's runtime class in class_ref. Each getter looks up its JNI method ID on that class
 * the first time it is read and then invokes the method on the wrapped handle. The static n_
 * methods run the other way: they find the managed object behind a native pointer and return its
 * property.
 */
using System;
using Android.Runtime;
using DevExpress.Android.Grid.Utils.Providers;

namespace DevExpress.Android.Grid.Utils.Providers {

	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/GroupRowHeightProvider", DoNotGenerateAcw=true)]
	internal class IGroupRowHeightProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Utils.Providers.IGroupRowHeightProvider {

		/// <summary>
		/// Peer table for the Java type named in the Register attribute; java_class_ref reads that
		/// type's class handle from it for the instance check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/utils/providers/GroupRowHeightProvider", typeof (IGroupRowHeightProviderInvoker));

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
		/// Global reference to the wrapped object's concrete class rather than the interface type,
		/// so method IDs come from the real implementation; it is IntPtr.Zero again after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::DevExpress.Android.Grid.Utils.Providers.IGroupRowHeightProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IGroupRowHeightProvider> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base-constructor call, so a foreign handle throws
		/// InvalidCastException before the base class takes ownership of it; the message names the
		/// object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.utils.providers.GroupRowHeightProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero makes a repeated Dispose skip the delete, so the global reference
			// is released only once.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGroupRowHeightProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame; the
			// global copy lets class_ref outlive it, and the local one is deleted at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_getFixedGroupRowHeight;
		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with the Java caller; the boolean comes
		/// from the managed implementation's property.
		/// </summary>
		static bool n_GetFixedGroupRowHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IGroupRowHeightProvider>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.FixedGroupRowHeight;
		}

		static Delegate GetGetFixedGroupRowHeightHandler ()
		{
			// Built on first request and cached in the static field, so later requests return the
			// same delegate instance.
			if (cb_getFixedGroupRowHeight == null)
				cb_getFixedGroupRowHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFixedGroupRowHeight);
			return cb_getFixedGroupRowHeight;
		}

		IntPtr id_getFixedGroupRowHeight;
		public unsafe bool FixedGroupRowHeight {
			get {
				// "()Z" is the JNI signature for no arguments and a boolean result; the ID is
				// cached per instance after the first read.
				if (id_getFixedGroupRowHeight == IntPtr.Zero)
					id_getFixedGroupRowHeight = JNIEnv.GetMethodID (class_ref, "getFixedGroupRowHeight", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getFixedGroupRowHeight);
			}
		}

		static Delegate? cb_getGroupRowHeight;
		static int n_GetGroupRowHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IGroupRowHeightProvider>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GroupRowHeight;
		}

		static Delegate GetGetGroupRowHeightHandler ()
		{
			if (cb_getGroupRowHeight == null)
				cb_getGroupRowHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGroupRowHeight);
			return cb_getGroupRowHeight;
		}

		IntPtr id_getGroupRowHeight;
		public unsafe int GroupRowHeight {
			get {
				// Same lazy lookup, with "()I" for an int result returned unchanged.
				if (id_getGroupRowHeight == IntPtr.Zero)
					id_getGroupRowHeight = JNIEnv.GetMethodID (class_ref, "getGroupRowHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getGroupRowHeight);
			}
		}

	}
}
