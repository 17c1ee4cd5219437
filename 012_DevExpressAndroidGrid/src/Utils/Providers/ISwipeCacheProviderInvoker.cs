/*
 * Gives managed code access to the SwipeActionsContainerCache held by a Java SwipeProvider-style
 * object through ISwipeCacheProvider, and routes Java calls to a managed implementation through
 * n_GetActionsContainerCache. The constructor validates the handle and keeps a global reference to
 * its runtime class. The getter uses that class to resolve its method ID once per instance. Object
 * results cross the boundary as local JNI references, and ownership of each reference is handed
 * over explicitly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils.Providers {
	[Register("com/devexpress/mivafen/utils/providers/SwipeCacheProvider", DoNotGenerateAcw = true)]
	internal class ISwipeCacheProviderInvoker : Java.Lang.Object, ISwipeCacheProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/utils/providers/SwipeCacheProvider", typeof(ISwipeCacheProviderInvoker));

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

		public static ISwipeCacheProvider GetObject(IntPtr handle, JniHandleOwnership transfer) {
			return Java.Lang.Object.GetObject<ISwipeCacheProvider>(handle, transfer);
		}

		/// <summary>
		/// Runs ahead of the base constructor, so a foreign handle is rejected with
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate(IntPtr handle) {
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.devexpress.mivafen.utils.providers.SwipeCacheProvider'.");
			return handle;
		}

		/// <summary>
		/// Drops the global class reference and zeroes it, so a later Dispose call does nothing
		/// here.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public ISwipeCacheProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
			// Promotes the frame-local class reference to a global one, because class_ref is
			// reused for method lookups after this call returns.
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		static Delegate cb_getActionsContainerCache;
		/// <summary>
		/// Creates the delegate around n_GetActionsContainerCache once and returns the cached
		/// instance afterwards.
		/// </summary>
		static Delegate GetGetActionsContainerCacheHandler() {
			if (cb_getActionsContainerCache == null)
				cb_getActionsContainerCache = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetActionsContainerCache));
			return cb_getActionsContainerCache;
		}

		/// <summary>
		/// Java-to-managed path: the peer is found without taking ownership of native__this. The
		/// managed cache object is then returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetActionsContainerCache(IntPtr jnienv, IntPtr native__this) {
			var provider = Java.Lang.Object.GetObject<ISwipeCacheProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(provider.ActionsContainerCache);
		}

		IntPtr id_getActionsContainerCache;
		public SwipeActionsContainerCache ActionsContainerCache {
			get {
				// Resolved once per instance; the signature declares no arguments and a
				// SwipeActionsContainerCache result.
				if (id_getActionsContainerCache == IntPtr.Zero)
					id_getActionsContainerCache = JNIEnv.GetMethodID(class_ref, "getActionsContainerCache", "()Lcom/devexpress/mivafen/utils/SwipeActionsContainerCache;");
				IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getActionsContainerCache);
				// TransferLocalRef hands the local reference from CallObjectMethod to the returned
				// wrapper, so it is not deleted here.
				return Java.Lang.Object.GetObject<SwipeActionsContainerCache>(result, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
