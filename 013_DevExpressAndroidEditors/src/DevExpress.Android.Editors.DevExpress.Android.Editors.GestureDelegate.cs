/*
 * Wraps a Java object that implements a three-method gesture interface (double tap, long press and
 * single tap up, each returning a boolean) so managed code can call it, and lets Java reach a
 * managed implementation through the static n_ entry points. The constructor validates the
 * instance's type and keeps a global reference to its runtime class. Each method looks up its JNI
 * method ID on first use and caches it per instance, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.Editors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='GestureDelegate']"
	[Register ("com/devexpress/editors/GestureDelegate", DoNotGenerateAcw=true)]
	internal class IGestureDelegateInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.IGestureDelegate {
		/// <summary>
		/// Member table keyed by the Java interface name and shared by all instances; Validate uses
		/// its class handle for the instance check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/GestureDelegate", typeof (IGestureDelegateInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// freed in Dispose, and method IDs come from it.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::DevExpress.Android.Editors.IGestureDelegate GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IGestureDelegate>(handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor runs if the handle's object does
		/// not implement the interface, so a wrapper always holds a matching instance.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.GestureDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. Then the local class reference from GetObjectClass is turned into a
		/// global one and the local reference is freed, because it is valid only in the current JNI
		/// frame.
		/// </summary>
		public IGestureDelegateInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on the first request for the handler and reused afterward.
		/// </summary>
		static Delegate cb_onDoubleTap;
#pragma warning disable 0169
		static Delegate GetOnDoubleTapHandler ()
		{
			if (cb_onDoubleTap == null)
				cb_onDoubleTap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDoubleTap);
			return cb_onDoubleTap;
		}

		/// <summary>
		/// Looks up the managed object for native__this without taking ownership of the handle and
		/// returns its OnDoubleTap result straight to Java.
		/// </summary>
		static bool n_OnDoubleTap (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IGestureDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDoubleTap ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call looks up "onDoubleTap" with signature ()Z, meaning no
		/// arguments and a boolean result.
		/// </summary>
		IntPtr id_onDoubleTap;
		public unsafe bool OnDoubleTap ()
		{
			if (id_onDoubleTap == IntPtr.Zero)
				id_onDoubleTap = JNIEnv.GetMethodID (class_ref, "onDoubleTap", "()Z");
			// Java's boolean result is returned unchanged.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDoubleTap);
		}

		static Delegate cb_onLongPress;
#pragma warning disable 0169
		static Delegate GetOnLongPressHandler ()
		{
			if (cb_onLongPress == null)
				cb_onLongPress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnLongPress);
			return cb_onLongPress;
		}

		/// <summary>
		/// Same pattern as n_OnDoubleTap, forwarding to OnLongPress.
		/// </summary>
		static bool n_OnLongPress (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IGestureDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnLongPress ();
		}
#pragma warning restore 0169

		IntPtr id_onLongPress;
		/// <summary>
		/// Looks up the ()Z method "onLongPress" once per instance, then calls it and returns its
		/// boolean.
		/// </summary>
		public unsafe bool OnLongPress ()
		{
			if (id_onLongPress == IntPtr.Zero)
				id_onLongPress = JNIEnv.GetMethodID (class_ref, "onLongPress", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onLongPress);
		}

		static Delegate cb_onSingleTapUp;
#pragma warning disable 0169
		static Delegate GetOnSingleTapUpHandler ()
		{
			if (cb_onSingleTapUp == null)
				cb_onSingleTapUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSingleTapUp);
			return cb_onSingleTapUp;
		}

		/// <summary>
		/// Same pattern as n_OnDoubleTap, forwarding to OnSingleTapUp.
		/// </summary>
		static bool n_OnSingleTapUp (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IGestureDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSingleTapUp ();
		}
#pragma warning restore 0169

		IntPtr id_onSingleTapUp;
		/// <summary>
		/// Looks up the ()Z method "onSingleTapUp" once per instance, then calls it and returns its
		/// boolean.
		/// </summary>
		public unsafe bool OnSingleTapUp ()
		{
			if (id_onSingleTapUp == IntPtr.Zero)
				id_onSingleTapUp = JNIEnv.GetMethodID (class_ref, "onSingleTapUp", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onSingleTapUp);
		}

	}
}
