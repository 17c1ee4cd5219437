/*
 * Wraps a Java object implementing the chip action interface so managed code can call its six
 * methods, and routes Java calls back to managed implementations. Three of the methods are
 * close-icon tap, layout changed and single tap confirmed. The other three are the double-tap,
 * long-press and single-tap-up callbacks, whose n_ callbacks call the managed peer through an
 * IBaseGestureListener variable. The class uses the same lifecycle as the other invokers: the
 * constructor checks the handle and keeps a global class reference, method IDs are resolved on
 * first use, and Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Views;
using Android.Views.Autofill;

namespace DevExpress.Android.Editors {
    
    [global::Android.Runtime.Register ("com/devexpress/editors/ChipAction", DoNotGenerateAcw=true)]
    internal class IChipActionInvoker : Java.Lang.Object, global::DevExpress.Android.Editors.IChipAction {
        /// <summary>
        /// Static binding to the Java interface name. It gives the interface class handle for
        /// Validate and the managed type for ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/ChipAction", typeof (IChipActionInvoker));
        /// <summary>
        /// Global reference to the wrapped object's concrete class. It is the base for every method
        /// ID lookup below and is released in Dispose.
        /// </summary>
        IntPtr class_ref;
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports the concrete class in class_ref rather than the interface class.
            get { return class_ref; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        public static global::DevExpress.Android.Editors.IChipAction GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            // Gets the managed peer for the handle, with ownership handled according to the
            // transfer value.
            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IChipAction>(handle, transfer);
        }
        static IntPtr Validate (IntPtr handle)
        {
            // Runs before the base constructor stores the handle. An object that does not
            // implement the interface throws InvalidCastException naming its real class.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.ChipAction"));
            return handle;
        }
        protected override void Dispose (bool disposing)
        {
            // Freed at most once, because the field is zeroed after the delete and the check then
            // skips it.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        public IChipActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local reference is promoted to a global one so the class handle stays valid
            // after this call, and the local reference is released right away.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        /// <summary>
        /// Static cached delegate for onCloseIconTap, created on first request and shared by all
        /// instances.
        /// </summary>
        static Delegate cb_onCloseIconTap;
        static Delegate GetOnCloseIconTapHandler ()
        {
            if (cb_onCloseIconTap == null)
                cb_onCloseIconTap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnCloseIconTap);
            return cb_onCloseIconTap;
        }
        /// <summary>
        /// Java calls this on a managed implementation. The handle is borrowed, not owned, and the
        /// bool result becomes the Java return value.
        /// </summary>
        static bool n_OnCloseIconTap (IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.Editors.IChipAction __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IChipAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OnCloseIconTap ();
        }
        IntPtr id_onCloseIconTap;
        public unsafe bool OnCloseIconTap ()
        {
            // The signature ()Z means no arguments and a boolean result. It is resolved once per
            // instance.
            if (id_onCloseIconTap == IntPtr.Zero)
                id_onCloseIconTap = JNIEnv.GetMethodID (class_ref, "onCloseIconTap", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_onCloseIconTap);
        }
        static Delegate cb_onLayoutChanged;
        static Delegate GetOnLayoutChangedHandler ()
        {
            // The delegate type ends in V, matching onLayoutChanged, which takes no arguments and
            // returns nothing.
            if (cb_onLayoutChanged == null)
                cb_onLayoutChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLayoutChanged);
            return cb_onLayoutChanged;
        }
        /// <summary>
        /// Void callback: the managed peer is looked up from the borrowed handle and its
        /// OnLayoutChanged is called.
        /// </summary>
        static void n_OnLayoutChanged (IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.Editors.IChipAction __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IChipAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnLayoutChanged ();
        }
        IntPtr id_onLayoutChanged;
        public unsafe void OnLayoutChanged ()
        {
            // Resolved with signature ()V and then called for its side effect only.
            if (id_onLayoutChanged == IntPtr.Zero)
                id_onLayoutChanged = JNIEnv.GetMethodID (class_ref, "onLayoutChanged", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onLayoutChanged);
        }
        static Delegate cb_onSingleTapConfirmed;
        static Delegate GetOnSingleTapConfirmedHandler ()
        {
            // Created on the first request and reused afterward, like the other handler delegates.
            if (cb_onSingleTapConfirmed == null)
                cb_onSingleTapConfirmed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSingleTapConfirmed);
            return cb_onSingleTapConfirmed;
        }
        static bool n_OnSingleTapConfirmed (IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.Editors.IChipAction __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IChipAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed peer's OnSingleTapConfirmed result goes back to Java unchanged.
            return __this.OnSingleTapConfirmed ();
        }
        IntPtr id_onSingleTapConfirmed;
        public unsafe bool OnSingleTapConfirmed ()
        {
            if (id_onSingleTapConfirmed == IntPtr.Zero)
                id_onSingleTapConfirmed = JNIEnv.GetMethodID (class_ref, "onSingleTapConfirmed", "()Z");
            // The onSingleTapConfirmed method ID is resolved once per instance and reused on later
            // calls.
            return JNIEnv.CallBooleanMethod (Handle, id_onSingleTapConfirmed);
        }
        /// <summary>
        /// These static fields belong to this class alone. They do not share storage with the
        /// same-named fields in the gesture listener invoker.
        /// </summary>
        static Delegate cb_onDoubleTap;
        static Delegate GetOnDoubleTapHandler ()
        {
            if (cb_onDoubleTap == null)
                cb_onDoubleTap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDoubleTap);
            return cb_onDoubleTap;
        }

        static bool n_OnDoubleTap (IntPtr jnienv, IntPtr native__this)
        {
            // The peer is requested as IChipAction and stored in an IBaseGestureListener variable,
            // which compiles only because IChipAction converts to that interface. The call then
            // runs the implementation's gesture method.
            global::DevExpress.Android.Editors.IBaseGestureListener __h = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IChipAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __h.OnDoubleTap();
        }

        IntPtr id_onDoubleTap;
        public unsafe bool OnDoubleTap ()
        {
            if (id_onDoubleTap == IntPtr.Zero)
                id_onDoubleTap = JNIEnv.GetMethodID (class_ref, "onDoubleTap", "()Z");
            // Calls onDoubleTap on the wrapped Java object, with the ID found on the concrete
            // class.
            return JNIEnv.CallBooleanMethod (Handle, id_onDoubleTap);
        }

        static Delegate cb_onLongPress;

        static Delegate GetOnLongPressHandler ()
        {
            if (cb_onLongPress == null)
                cb_onLongPress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnLongPress);
            return cb_onLongPress;
        }

        static bool n_OnLongPress (IntPtr jnienv, IntPtr native__this)
        {
            // Same route as double tap: the peer is fetched as IChipAction and called through the
            // gesture listener interface.
            global::DevExpress.Android.Editors.IBaseGestureListener __h = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IChipAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __h.OnLongPress();
        }

        IntPtr id_onLongPress;
        public unsafe bool OnLongPress ()
        {
            if (id_onLongPress == IntPtr.Zero)
                id_onLongPress = JNIEnv.GetMethodID (class_ref, "onLongPress", "()Z");
            // Resolved once per instance with signature ()Z, then called to get the long-press
            // result.
            return JNIEnv.CallBooleanMethod (Handle, id_onLongPress);
        }

        static Delegate cb_onSingleTapUp;

        static Delegate GetOnSingleTapUpHandler ()
        {
            if (cb_onSingleTapUp == null)
                cb_onSingleTapUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSingleTapUp);
            return cb_onSingleTapUp;
        }

        static bool n_OnSingleTapUp (IntPtr jnienv, IntPtr native__this)
        {
            // Fetches the peer as IChipAction and returns its single-tap-up result through the
            // gesture listener interface.
            global::DevExpress.Android.Editors.IBaseGestureListener __h = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IChipAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __h.OnSingleTapUp();
        }

        IntPtr id_onSingleTapUp;
        public unsafe bool OnSingleTapUp ()
        {
            if (id_onSingleTapUp == IntPtr.Zero)
                id_onSingleTapUp = JNIEnv.GetMethodID (class_ref, "onSingleTapUp", "()Z");
            // Calls onSingleTapUp on the wrapped Java object and returns its boolean result.
            return JNIEnv.CallBooleanMethod (Handle, id_onSingleTapUp);
        }
    }
}
