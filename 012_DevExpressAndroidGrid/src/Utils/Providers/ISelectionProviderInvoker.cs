/*
 * Wraps a Java SelectionProvider object so that managed code can read the selected row index
 * through ISelectionProvider, and routes Java calls to a managed implementation through
 * n_GetSelectedRowIndex. The wrapper keeps a global reference to the object's class from
 * construction until Dispose. The getter resolves its method ID against that class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils.Providers {
	[Register("com/devexpress/mivafen/utils/providers/SelectionProvider", DoNotGenerateAcw = true)]
	internal class ISelectionProviderInvoker : Java.Lang.Object, ISelectionProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/utils/providers/SelectionProvider", typeof(ISelectionProviderInvoker));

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

		public static ISelectionProvider GetObject(IntPtr handle, JniHandleOwnership transfer) {
			return Java.Lang.Object.GetObject<ISelectionProvider>(handle, transfer);
		}

		/// <summary>
		/// Called from the constructor's base initializer, so an incompatible handle fails with
		/// InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate(IntPtr handle) {
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.devexpress.mivafen.utils.providers.SelectionProvider'.");
			return handle;
		}

		/// <summary>
		/// Releases class_ref and clears it so that a repeated Dispose does not delete the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public ISelectionProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
			// The local class reference dies with the current JNI frame, so a global copy is kept
			// for later GetMethodID calls and the local one is freed at once.
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		static Delegate cb_getSelectedRowIndex;
		/// <summary>
		/// Creates the delegate once and reuses it on later calls.
		/// </summary>
		static Delegate GetGetSelectedRowIndexHandler() {
			if (cb_getSelectedRowIndex == null)
				cb_getSelectedRowIndex = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSelectedRowIndex));
			return cb_getSelectedRowIndex;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed peer without taking ownership of native__this
		/// and returns its SelectedRowIndex.
		/// </summary>
		static int n_GetSelectedRowIndex(IntPtr jnienv, IntPtr native__this) {
			var provider = Java.Lang.Object.GetObject<ISelectionProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return provider.SelectedRowIndex;
		}

		IntPtr id_getSelectedRowIndex;
		public int SelectedRowIndex {
			get {
				// Looked up on the first read only; "()I" declares no arguments and an int result.
				if (id_getSelectedRowIndex == IntPtr.Zero)
					id_getSelectedRowIndex = JNIEnv.GetMethodID(class_ref, "getSelectedRowIndex", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getSelectedRowIndex);
			}
		}
	}
}
