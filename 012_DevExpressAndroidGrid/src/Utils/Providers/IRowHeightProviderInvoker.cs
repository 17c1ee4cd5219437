/*
 * Lets managed code read two row-height settings from a Java object that implements the
 * RowHeightProvider interface, and lets Java call a managed implementation of the same interface.
 * The constructor checks the handle and keeps the object's runtime Java class as a global
 * reference. Each property getter then looks up its JNI method ID on that class the first time it
 * is called and invokes it. The static handler and n_ method pairs serve the other direction, from
 * Java into a managed IRowHeightProvider.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils.Providers {
	[Register("com/devexpress/mivafen/utils/providers/RowHeightProvider", DoNotGenerateAcw = true)]
	internal class IRowHeightProviderInvoker : Java.Lang.Object, IRowHeightProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/utils/providers/RowHeightProvider", typeof(IRowHeightProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IRowHeightProvider GetObject(IntPtr handle, JniHandleOwnership transfer) {
			return Java.Lang.Object.GetObject<IRowHeightProvider>(handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate(IntPtr handle) {
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.devexpress.mivafen.utils.providers.RowHeightProvider'.");
			return handle;
		}

		/// <summary>
		/// Frees the global class reference taken in the constructor; zeroing it makes a second
		/// Dispose skip the delete.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IRowHeightProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so that later method lookups can use it,
			// and then the local reference is released.
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		static Delegate cb_getFixedRowHeight;
		/// <summary>
		/// Builds the marshalling delegate around n_GetFixedRowHeight on the first request and
		/// returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetFixedRowHeightHandler() {
			if (cb_getFixedRowHeight == null)
				cb_getFixedRowHeight = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetFixedRowHeight));
			return cb_getFixedRowHeight;
		}

		/// <summary>
		/// Runs when Java calls getFixedRowHeight on a managed implementation; DoNotTransfer leaves
		/// ownership of the caller's reference with the caller.
		/// </summary>
		static bool n_GetFixedRowHeight(IntPtr jnienv, IntPtr native__this) {
			var provider = Java.Lang.Object.GetObject<IRowHeightProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return provider.FixedRowHeight;
		}

		IntPtr id_getFixedRowHeight;
		public bool FixedRowHeight {
			get {
				// The ID is resolved once per instance; "()Z" means no arguments and a boolean
				// result.
				if (id_getFixedRowHeight == IntPtr.Zero)
					id_getFixedRowHeight = JNIEnv.GetMethodID(class_ref, "getFixedRowHeight", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getFixedRowHeight);
			}
		}

		static Delegate cb_getRowHeight;
		static Delegate GetGetRowHeightHandler() {
			if (cb_getRowHeight == null)
				cb_getRowHeight = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRowHeight));
			return cb_getRowHeight;
		}

		static int n_GetRowHeight(IntPtr jnienv, IntPtr native__this) {
			var provider = Java.Lang.Object.GetObject<IRowHeightProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return provider.RowHeight;
		}

		IntPtr id_getRowHeight;
		public int RowHeight {
			get {
				// Cached the same way as FixedRowHeight; "()I" declares an int result.
				if (id_getRowHeight == IntPtr.Zero)
					id_getRowHeight = JNIEnv.GetMethodID(class_ref, "getRowHeight", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getRowHeight);
			}
		}
	}
}
