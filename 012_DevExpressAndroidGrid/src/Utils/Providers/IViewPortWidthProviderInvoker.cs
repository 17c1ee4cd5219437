/*
 * Lets managed code read an int viewport width from a Java ViewPortWidthProvider object through
 * IViewPortWidthProvider, and lets Java read it from a managed implementation through
 * n_GetViewPortWidth. Construction checks the handle and keeps the object's runtime class as a
 * global reference until Dispose. The getter resolves its method ID against that reference on the
 * first use.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils.Providers {
	[Register("com/devexpress/mivafen/utils/providers/ViewPortWidthProvider", DoNotGenerateAcw = true)]
	internal class IViewPortWidthProviderInvoker : Java.Lang.Object, IViewPortWidthProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/utils/providers/ViewPortWidthProvider", typeof(IViewPortWidthProviderInvoker));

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

		public static IViewPortWidthProvider GetObject(IntPtr handle, JniHandleOwnership transfer) {
			return Java.Lang.Object.GetObject<IViewPortWidthProvider>(handle, transfer);
		}

		/// <summary>
		/// Evaluated in the base initializer, so a handle of the wrong Java type throws
		/// InvalidCastException before construction proceeds.
		/// </summary>
		static IntPtr Validate(IntPtr handle) {
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.devexpress.mivafen.utils.providers.ViewPortWidthProvider'.");
			return handle;
		}

		/// <summary>
		/// Releases the constructor's global class reference; clearing the field keeps a second
		/// Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IViewPortWidthProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
			// A global copy of the local class reference is kept because the local one is valid
			// only in this JNI frame, and the ViewPortWidth getter needs the class later.
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		static Delegate cb_getViewPortWidth;
		/// <summary>
		/// The delegate is created on the first call and reused on each later one.
		/// </summary>
		static Delegate GetGetViewPortWidthHandler() {
			if (cb_getViewPortWidth == null)
				cb_getViewPortWidth = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetViewPortWidth));
			return cb_getViewPortWidth;
		}

		/// <summary>
		/// Java-to-managed call: looks up the managed peer without taking over native__this and
		/// returns its ViewPortWidth.
		/// </summary>
		static int n_GetViewPortWidth(IntPtr jnienv, IntPtr native__this) {
			var provider = Java.Lang.Object.GetObject<IViewPortWidthProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return provider.ViewPortWidth;
		}

		IntPtr id_getViewPortWidth;
		public int ViewPortWidth {
			get {
				// Resolved once per instance; "()I" declares no arguments and an int result.
				if (id_getViewPortWidth == IntPtr.Zero)
					id_getViewPortWidth = JNIEnv.GetMethodID(class_ref, "getViewPortWidth", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getViewPortWidth);
			}
		}
	}
}
