/*
 * Wraps a Java object that implements the grid scroll-change listener interface, so managed code
 * can call it through JNI, and routes Java calls of the same methods to managed implementations.
 * The constructor checks the handle against the interface class. It then keeps a global reference
 * to the object's own class, and each outgoing call uses that reference to look up its method ID
 * once and cache it on the instance. Outgoing calls pack their arguments into stack-allocated
 * JValue slots. Incoming calls go through static n_ methods, whose delegates are built lazily and
 * held in static fields.
 */
using System;

using Android.Runtime;

namespace DevExpress.Android.Grid.Utils {
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/OnGridScrollChangeListener", DoNotGenerateAcw=true)]
	internal class IOnGridScrollChangeListenerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Utils.IOnGridScrollChangeListener {
		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not the interface; it
		/// is set in the constructor and cleared in Dispose, and every method ID below is looked up
		/// against it.
		/// </summary>
		nint class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::DevExpress.Android.Grid.Utils.IOnGridScrollChangeListener? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.IOnGridScrollChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that does not
		/// implement the interface fails with an InvalidCastException naming both types instead of
		/// being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.utils.OnGridScrollChangeListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference first and zeroes it, so a second Dispose does not delete it
		/// twice, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnGridScrollChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is freed at once.
			IntPtr clazz = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (clazz);
			JNIEnv.DeleteLocalRef (clazz);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getSwipeOffset; it is built on the first
		/// request by the getter below and reused after that.
		/// </summary>
		static Delegate? cb_getSwipeOffset;
#pragma warning disable 0169
		static Delegate GetGetSwipeOffsetHandler ()
		{
			if (cb_getSwipeOffset == null)
				cb_getSwipeOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSwipeOffset);
			return cb_getSwipeOffset;
		}

		/// <summary>
		/// Entry point for Java calling getSwipeOffset on a managed implementation: native__this is
		/// resolved to its managed peer without taking ownership of the reference, and the property
		/// value goes back as the JNI int.
		/// </summary>
		static int n_GetSwipeOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Utils.IOnGridScrollChangeListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.IOnGridScrollChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwipeOffset;
		}
#pragma warning restore 0169

		IntPtr id_getSwipeOffset;
		public unsafe int SwipeOffset {
			get {
				// The ID is looked up by name and signature on first use and kept in this instance
				// field; "()I" means no arguments and an int result.
				if (id_getSwipeOffset == IntPtr.Zero)
					id_getSwipeOffset = JNIEnv.GetMethodID (class_ref, "getSwipeOffset", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSwipeOffset);
			}
		}

		static Delegate? cb_isMotionInsideSwipedContainer_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetIsMotionInsideSwipedContainer_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_isMotionInsideSwipedContainer_Landroid_view_MotionEvent_ == null)
				cb_isMotionInsideSwipedContainer_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMotionInsideSwipedContainer_Landroid_view_MotionEvent_);
			return cb_isMotionInsideSwipedContainer_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// The receiver and the MotionEvent are both borrowed references, so DoNotTransfer leaves
		/// their ownership with the Java caller.
		/// </summary>
		static bool n_IsMotionInsideSwipedContainer_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::DevExpress.Android.Grid.Utils.IOnGridScrollChangeListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.IOnGridScrollChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.IsMotionInsideSwipedContainer (e);
		}
#pragma warning restore 0169

		IntPtr id_isMotionInsideSwipedContainer_Landroid_view_MotionEvent_;
		public unsafe bool IsMotionInsideSwipedContainer (global::Android.Views.MotionEvent? e)
		{
			if (id_isMotionInsideSwipedContainer_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_isMotionInsideSwipedContainer_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "isMotionInsideSwipedContainer", "(Landroid/view/MotionEvent;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null event is sent as a zero handle, which Java receives as null; otherwise the
			// event's own JNI handle is passed.
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isMotionInsideSwipedContainer_Landroid_view_MotionEvent_, __args);
		}

		static Delegate? cb_onActionUp;
#pragma warning disable 0169
		static Delegate GetOnActionUpHandler ()
		{
			if (cb_onActionUp == null)
				cb_onActionUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActionUp);
			return cb_onActionUp;
		}

		static void n_OnActionUp (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Utils.IOnGridScrollChangeListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.IOnGridScrollChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActionUp ();
		}
#pragma warning restore 0169

		IntPtr id_onActionUp;
		public unsafe void OnActionUp ()
		{
			if (id_onActionUp == IntPtr.Zero)
				id_onActionUp = JNIEnv.GetMethodID (class_ref, "onActionUp", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onActionUp);
		}

		static Delegate? cb_onHorizontalOverScroll_F;
#pragma warning disable 0169
		static Delegate GetOnHorizontalOverScroll_FHandler ()
		{
			if (cb_onHorizontalOverScroll_F == null)
				cb_onHorizontalOverScroll_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_OnHorizontalOverScroll_F);
			return cb_onHorizontalOverScroll_F;
		}

		static void n_OnHorizontalOverScroll_F (IntPtr jnienv, IntPtr native__this, float distanceX)
		{
			global::DevExpress.Android.Grid.Utils.IOnGridScrollChangeListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.IOnGridScrollChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHorizontalOverScroll (distanceX);
		}
#pragma warning restore 0169

		IntPtr id_onHorizontalOverScroll_F;
		/// <summary>
		/// "(F)V" selects the method that takes one float and returns nothing; the value travels in
		/// a single stack-allocated JValue.
		/// </summary>
		public unsafe void OnHorizontalOverScroll (float distanceX)
		{
			if (id_onHorizontalOverScroll_F == IntPtr.Zero)
				id_onHorizontalOverScroll_F = JNIEnv.GetMethodID (class_ref, "onHorizontalOverScroll", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (distanceX);
			JNIEnv.CallVoidMethod (Handle, id_onHorizontalOverScroll_F, __args);
		}

		static Delegate? cb_onHorizontalScrollChange_I;
#pragma warning disable 0169
		static Delegate GetOnHorizontalScrollChange_IHandler ()
		{
			if (cb_onHorizontalScrollChange_I == null)
				cb_onHorizontalScrollChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnHorizontalScrollChange_I);
			return cb_onHorizontalScrollChange_I;
		}

		static void n_OnHorizontalScrollChange_I (IntPtr jnienv, IntPtr native__this, int scrollX)
		{
			global::DevExpress.Android.Grid.Utils.IOnGridScrollChangeListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.IOnGridScrollChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHorizontalScrollChange (scrollX);
		}
#pragma warning restore 0169

		IntPtr id_onHorizontalScrollChange_I;
		/// <summary>
		/// Same pattern as the float method, but with "(I)V" and an int scrollX packed into one
		/// JValue.
		/// </summary>
		public unsafe void OnHorizontalScrollChange (int scrollX)
		{
			if (id_onHorizontalScrollChange_I == IntPtr.Zero)
				id_onHorizontalScrollChange_I = JNIEnv.GetMethodID (class_ref, "onHorizontalScrollChange", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scrollX);
			JNIEnv.CallVoidMethod (Handle, id_onHorizontalScrollChange_I, __args);
		}

		/// <summary>
		/// Shared peer members bound to the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/OnGridScrollChangeListener", typeof (IOnGridScrollChangeListenerInvoker));
	}
}
