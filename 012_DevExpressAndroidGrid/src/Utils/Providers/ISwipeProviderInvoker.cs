/*
 * Exposes a Java SwipeProvider's swipe settings and its left and right button arrays to managed
 * code through ISwipeProvider. Each managed member resolves its JNI method ID on the first call,
 * using the runtime class kept globally since construction, and then invokes it on Handle. Each
 * static handler and n_ method pair carries the reverse call from Java into a managed
 * implementation. For the button arrays, the pair converts between managed SwipeButtonModel[] and
 * a Java array. Dispose releases the class reference, so no member should be called after it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using DevExpress.Android.Grid.Models;

namespace DevExpress.Android.Grid.Utils.Providers {
	[Register("com/devexpress/mivafen/utils/providers/SwipeProvider", DoNotGenerateAcw = true)]
	internal class ISwipeProviderInvoker : Java.Lang.Object, ISwipeProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/utils/providers/SwipeProvider", typeof(ISwipeProviderInvoker));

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

		public static ISwipeProvider GetObject(IntPtr handle, JniHandleOwnership transfer) {
			return Java.Lang.Object.GetObject<ISwipeProvider>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle to an object that is not a
		/// SwipeProvider throws InvalidCastException before the wrapper is initialized.
		/// </summary>
		static IntPtr Validate(IntPtr handle) {
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.devexpress.mivafen.utils.providers.SwipeProvider'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global reference taken in the constructor; resetting it to zero keeps a
		/// repeated Dispose from deleting it again.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public ISwipeProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
			// The class reference from GetObjectClass is local to this JNI frame. It is made
			// global so that every later GetMethodID call in this wrapper can use it, and then the
			// local reference is freed.
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		static Delegate cb_getAllowEndFullSwipe;
		/// <summary>
		/// Creates the delegate once; each later request returns the cached instance.
		/// </summary>
		static Delegate GetGetAllowEndFullSwipeHandler() {
			if (cb_getAllowEndFullSwipe == null)
				cb_getAllowEndFullSwipe = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetAllowEndFullSwipe));
			return cb_getAllowEndFullSwipe;
		}

		/// <summary>
		/// Reached when Java calls getAllowEndFullSwipe on a managed implementation; DoNotTransfer
		/// leaves native__this owned by the caller.
		/// </summary>
		static bool n_GetAllowEndFullSwipe(IntPtr jnienv, IntPtr native__this) {
			var provider = Java.Lang.Object.GetObject<ISwipeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return provider.AllowEndFullSwipe;
		}

		IntPtr id_getAllowEndFullSwipe;
		public bool AllowEndFullSwipe {
			get {
				// Each of the three boolean getters caches its own ID; "()Z" means no arguments
				// and a boolean result.
				if (id_getAllowEndFullSwipe == IntPtr.Zero)
					id_getAllowEndFullSwipe = JNIEnv.GetMethodID(class_ref, "getAllowEndFullSwipe", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getAllowEndFullSwipe);
			}
		}

		static Delegate cb_getAllowStartFullSwipe;
		static Delegate GetGetAllowStartFullSwipeHandler() {
			if (cb_getAllowStartFullSwipe == null)
				cb_getAllowStartFullSwipe = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetAllowStartFullSwipe));
			return cb_getAllowStartFullSwipe;
		}

		static bool n_GetAllowStartFullSwipe(IntPtr jnienv, IntPtr native__this) {
			var provider = Java.Lang.Object.GetObject<ISwipeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return provider.AllowStartFullSwipe;
		}

		IntPtr id_getAllowStartFullSwipe;
		public bool AllowStartFullSwipe {
			get {
				if (id_getAllowStartFullSwipe == IntPtr.Zero)
					id_getAllowStartFullSwipe = JNIEnv.GetMethodID(class_ref, "getAllowStartFullSwipe", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getAllowStartFullSwipe);
			}
		}

		static Delegate cb_getSwipeEnabled;
		static Delegate GetGetSwipeEnabledHandler() {
			if (cb_getSwipeEnabled == null)
				cb_getSwipeEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetSwipeEnabled));
			return cb_getSwipeEnabled;
		}

		static bool n_GetSwipeEnabled(IntPtr jnienv, IntPtr native__this) {
			var provider = Java.Lang.Object.GetObject<ISwipeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return provider.SwipeEnabled;
		}

		IntPtr id_getSwipeEnabled;
		public bool SwipeEnabled {
			get {
				if (id_getSwipeEnabled == IntPtr.Zero)
					id_getSwipeEnabled = JNIEnv.GetMethodID(class_ref, "getSwipeEnabled", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getSwipeEnabled);
			}
		}

		static Delegate cb_getLeftSwipeButtons;
		static Delegate GetGetLeftSwipeButtonsHandler() {
			if (cb_getLeftSwipeButtons == null)
				cb_getLeftSwipeButtons = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLeftSwipeButtons));
			return cb_getLeftSwipeButtons;
		}

		/// <summary>
		/// Copies the managed button array into a new Java array and returns its handle to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetLeftSwipeButtons(IntPtr jnienv, IntPtr native__this) {
			var provider = Java.Lang.Object.GetObject<ISwipeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<SwipeButtonModel>(provider.GetLeftSwipeButtons());
		}

		IntPtr id_getLeftSwipeButtons;
		public SwipeButtonModel[] GetLeftSwipeButtons() {
			// The signature declares an array of SwipeButtonModel as the result, and the ID is
			// resolved on the first call only.
			if (id_getLeftSwipeButtons == IntPtr.Zero)
				id_getLeftSwipeButtons = JNIEnv.GetMethodID(class_ref, "getLeftSwipeButtons", "()[Lcom/devexpress/mivafen/models/SwipeButtonModel;");
			IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getLeftSwipeButtons);
			// GetArray builds a managed SwipeButtonModel[] from the Java array; TransferLocalRef
			// lets it release the local reference returned by the call.
			return (SwipeButtonModel[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(SwipeButtonModel));
		}

		static Delegate cb_getRightSwipeButtons;
		static Delegate GetGetRightSwipeButtonsHandler() {
			if (cb_getRightSwipeButtons == null)
				cb_getRightSwipeButtons = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRightSwipeButtons));
			return cb_getRightSwipeButtons;
		}

		/// <summary>
		/// Mirrors n_GetLeftSwipeButtons for the right-hand buttons.
		/// </summary>
		static IntPtr n_GetRightSwipeButtons(IntPtr jnienv, IntPtr native__this) {
			var provider = Java.Lang.Object.GetObject<ISwipeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<SwipeButtonModel>(provider.GetRightSwipeButtons());
		}

		IntPtr id_getRightSwipeButtons;
		public SwipeButtonModel[] GetRightSwipeButtons() {
			if (id_getRightSwipeButtons == IntPtr.Zero)
				id_getRightSwipeButtons = JNIEnv.GetMethodID(class_ref, "getRightSwipeButtons", "()[Lcom/devexpress/mivafen/models/SwipeButtonModel;");
			IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getRightSwipeButtons);
			// Converted the same way as the left buttons, with the local reference handed over to
			// GetArray.
			return (SwipeButtonModel[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(SwipeButtonModel));
		}
	}
}
