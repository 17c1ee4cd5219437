/*
 * Wraps a Java object that implements the gesture listener interface so managed code can call it
 * through that interface, and supplies static entry points through which Java reaches a managed
 * listener. An outgoing call looks up the Java method ID by name and JNI signature on the object's
 * runtime class and caches it per instance. It packs the MotionEvent handle into a one-element
 * JValue array and calls through JNIEnv. Incoming calls go through n_ methods, which turn raw JNI
 * pointers back into managed objects and call the interface method. Each n_ method is wrapped once
 * in a delegate cached in a static field.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView.Core {
    [global::Android.Runtime.Register ("com/devexpress/bravivia/core/GestureInteractionListener", DoNotGenerateAcw=true)]
    internal class IGestureInteractionListenerInvoker : Java.Lang.Object, global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener {
        /// <summary>
        /// Native-callable delegate for n_Down_Landroid_view_MotionEvent_, built on first request
        /// by its Get handler method and shared by all instances.
        /// </summary>
        static global::System.Delegate? cb_down_Landroid_view_MotionEvent_;
        /// <summary>
        /// Global reference to the wrapped object's runtime class, created in the constructor and
        /// deleted in Dispose. It is used for method ID lookups and reported as ThresholdClass.
        /// </summary>
        IntPtr  class_ref;
        /// <summary>
        /// Handle of the Java listener interface class held by _members; Validate tests incoming
        /// handles against it.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Returns the shared _members, which describe the Java listener interface and this invoker
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        /// <summary>
        /// Reports the runtime class held in class_ref to the Java.Lang.Object base; it is
        /// IntPtr.Zero after Dispose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }
        /// <summary>
        /// Reports the managed type recorded in _members, which is this invoker type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Hides the base GetObject and maps a JNI handle to the managed listener. The transfer
        /// value decides whether the handle's reference is taken over or left with the caller
        /// (DoNotTransfer).
        /// </summary>
        public static new global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener? GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) {
            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener> (handle, transfer);
        }
        /// <summary>
        /// Runs before the base constructor takes the handle. If the object is not an instance of
        /// the listener interface, it throws InvalidCastException naming the object's actual Java
        /// class, so an invoker never wraps an incompatible object.
        /// </summary>
        static IntPtr Validate(IntPtr handle) {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.bravivia.core.GestureInteractionListener"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference whether or not disposing is true, then zeroes it so a
        /// repeated Dispose does not delete it twice. Base disposal runs last.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs inside the base call, so the type check happens before this peer takes the
        /// handle. The class is read from the live object, so method IDs resolve against its
        /// concrete class. The local reference is promoted to a global one because local references
        /// do not outlive the current JNI frame, and the local is then deleted.
        /// </summary>
        public IGestureInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        /// <summary>
        /// Returns the cached delegate, creating it on the first call;
        /// JNINativeWrapper.CreateDelegate wraps n_Down_Landroid_view_MotionEvent_ so Java can call
        /// it. The cast picks a void-returning delegate type to match that method's signature.
        /// </summary>
        static Delegate GetDown_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_down_Landroid_view_MotionEvent_ == null)
                cb_down_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Down_Landroid_view_MotionEvent_);
            return cb_down_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Entry point for Java calling down. native__this resolves to the managed listener and
        /// native_e to a MotionEvent, both with DoNotTransfer, so the passed references are not
        /// taken over; a zero native_e gives a null e.
        /// </summary>
        static void n_Down_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Down (e);
        }
        /// <summary>
        /// Method ID for down, looked up on first use and then kept for this instance; zero means
        /// not yet looked up.
        /// </summary>
        IntPtr id_down_Landroid_view_MotionEvent_;
        /// <summary>
        /// Calls down on the wrapped Java object: one MotionEvent argument and a void result, with
        /// a null e sent as a Java null. The argument array lives on the stack only for this call.
        /// </summary>
        public unsafe void Down (global::Android.Views.MotionEvent? e)
        {
            if (id_down_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_down_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "down", "(Landroid/view/MotionEvent;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_down_Landroid_view_MotionEvent_, __args);
        }

        static global::System.Delegate? cb_move_Landroid_view_MotionEvent_;
        /// <summary>
        /// Same caching as for down, but cast to a boolean-returning delegate type because
        /// n_Move_Landroid_view_MotionEvent_ returns bool.
        /// </summary>
        static Delegate GetMove_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_move_Landroid_view_MotionEvent_ == null)
                cb_move_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Move_Landroid_view_MotionEvent_);
            return cb_move_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Returns the listener's Move result unchanged to the Java caller.
        /// </summary>
        static bool n_Move_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Move (e);
            return __ret;
        }
        IntPtr id_move_Landroid_view_MotionEvent_;
        /// <summary>
        /// The trailing Z in the signature marks a boolean result, so CallBooleanMethod is used and
        /// its value is returned as is.
        /// </summary>
        public unsafe bool Move (global::Android.Views.MotionEvent? e)
        {
            if (id_move_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_move_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "move", "(Landroid/view/MotionEvent;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            bool __ret = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_move_Landroid_view_MotionEvent_, __args);
            return __ret;
        }

        static global::System.Delegate? cb_onDoubleTap_Landroid_view_MotionEvent_;
        /// <summary>
        /// Created once like the others; it uses the boolean-returning delegate type because the
        /// wrapped method returns bool.
        /// </summary>
        static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
                cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDoubleTap_Landroid_view_MotionEvent_);
            return cb_onDoubleTap_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Same conversion as for down; the listener's OnDoubleTap result goes back to Java.
        /// </summary>
        static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnDoubleTap (e);
            return __ret;
        }
        IntPtr id_onDoubleTap_Landroid_view_MotionEvent_;
        /// <summary>
        /// Looks up onDoubleTap, which takes a MotionEvent and returns boolean, and caches the ID
        /// per instance.
        /// </summary>
        public unsafe bool OnDoubleTap (global::Android.Views.MotionEvent? e)
        {
            if (id_onDoubleTap_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onDoubleTap_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDoubleTap", "(Landroid/view/MotionEvent;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            bool __ret = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDoubleTap_Landroid_view_MotionEvent_, __args);
            return __ret;
        }

        static global::System.Delegate? cb_onLongPress_Landroid_view_MotionEvent_;
        /// <summary>
        /// The wrapped method returns void, so the void-returning delegate type is used, as for
        /// down.
        /// </summary>
        static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
                cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLongPress_Landroid_view_MotionEvent_);
            return cb_onLongPress_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Converts both references without taking ownership and calls OnLongPress; nothing is
        /// returned to Java.
        /// </summary>
        static void n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnLongPress (e);
        }
        IntPtr id_onLongPress_Landroid_view_MotionEvent_;
        /// <summary>
        /// Void signature, so CallVoidMethod is used; a null e is passed as a Java null.
        /// </summary>
        public unsafe void OnLongPress (global::Android.Views.MotionEvent? e)
        {
            if (id_onLongPress_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onLongPress_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onLongPress", "(Landroid/view/MotionEvent;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLongPress_Landroid_view_MotionEvent_, __args);
        }

        static global::System.Delegate? cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
        /// <summary>
        /// Boolean-returning delegate type, matching the wrapped method.
        /// </summary>
        static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
                cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
            return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Forwards to OnSingleTapConfirmed on the managed listener and returns its result to Java.
        /// </summary>
        static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnSingleTapConfirmed (e);
            return __ret;
        }
        IntPtr id_onSingleTapConfirmed_Landroid_view_MotionEvent_;
        /// <summary>
        /// Looks up onSingleTapConfirmed with a MotionEvent argument and boolean result, caching
        /// the ID per instance.
        /// </summary>
        public unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent? e)
        {
            if (id_onSingleTapConfirmed_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            bool __ret = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onSingleTapConfirmed_Landroid_view_MotionEvent_, __args);
            return __ret;
        }

        static global::System.Delegate? cb_onSingleTapUp_Landroid_view_MotionEvent_;
        /// <summary>
        /// Created once and cast to the boolean-returning delegate type.
        /// </summary>
        static Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onSingleTapUp_Landroid_view_MotionEvent_ == null)
                cb_onSingleTapUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSingleTapUp_Landroid_view_MotionEvent_);
            return cb_onSingleTapUp_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Forwards to OnSingleTapUp on the managed listener and returns its result to Java.
        /// </summary>
        static bool n_OnSingleTapUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnSingleTapUp (e);
            return __ret;
        }
        IntPtr id_onSingleTapUp_Landroid_view_MotionEvent_;
        /// <summary>
        /// Looks up onSingleTapUp with a MotionEvent argument and boolean result, caching the ID
        /// per instance.
        /// </summary>
        public unsafe bool OnSingleTapUp (global::Android.Views.MotionEvent? e)
        {
            if (id_onSingleTapUp_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onSingleTapUp_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onSingleTapUp", "(Landroid/view/MotionEvent;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            bool __ret = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onSingleTapUp_Landroid_view_MotionEvent_, __args);
            return __ret;
        }

        static global::System.Delegate? cb_up_Landroid_view_MotionEvent_;
        /// <summary>
        /// Unlike down, up returns boolean, so the boolean-returning delegate type is used.
        /// </summary>
        static Delegate GetUp_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_up_Landroid_view_MotionEvent_ == null)
                cb_up_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Up_Landroid_view_MotionEvent_);
            return cb_up_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Forwards to Up on the managed listener and returns its result to Java.
        /// </summary>
        static bool n_Up_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Up (e);
            return __ret;
        }
        IntPtr id_up_Landroid_view_MotionEvent_;
        /// <summary>
        /// Signature ends in Z, so the boolean result of up is returned as is.
        /// </summary>
        public unsafe bool Up (global::Android.Views.MotionEvent? e)
        {
            if (id_up_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_up_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "up", "(Landroid/view/MotionEvent;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            bool __ret = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_up_Landroid_view_MotionEvent_, __args);
            return __ret;
        }

        /// <summary>
        /// Describes the Java listener interface and this invoker type, and backs java_class_ref,
        /// JniPeerMembers and ThresholdType. As a static readonly initializer it is created once
        /// when the type initializes, before any member that reads it runs.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/bravivia/core/GestureInteractionListener", typeof (IGestureInteractionListenerInvoker));
    }
}
