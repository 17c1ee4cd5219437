/*
 * Connects a Java gesture listener interface with three boolean callbacks, for double tap, long
 * press and single tap up, to managed code in both directions. The invoker wraps a Java
 * implementation for managed callers: it checks the handle, keeps a global class reference and
 * resolves method IDs on first use. The implementor is a Java-visible object whose callbacks raise
 * managed EventHandler fields, so C# handlers can receive the gestures. Each event-args type has a
 * Handled flag that starts as true, and whatever value it holds after the handlers run is what
 * Java gets back.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Views;
using Android.Views.Autofill;
using Android.Graphics;
using Android.Animation;
using Android.Graphics.Drawables;

namespace DevExpress.Android.Editors {
    
    [global::Android.Runtime.Register ("com/devexpress/editors/BaseGestureListener", DoNotGenerateAcw=true)]
    internal class IBaseGestureListenerInvoker : Java.Lang.Object, global::DevExpress.Android.Editors.IBaseGestureListener {
        /// <summary>
        /// Static binding to the Java interface name, shared by every instance. It supplies the
        /// interface class handle and the managed peer type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/BaseGestureListener", typeof (IBaseGestureListenerInvoker));
        /// <summary>
        /// Global reference to the concrete Java class. It is created in the constructor, freed in
        /// Dispose, and used to look up the method IDs.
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
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static global::DevExpress.Android.Editors.IBaseGestureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IBaseGestureListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Runs before the base constructor, so a handle whose object does not implement the
            // interface throws InvalidCastException with the real class name.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.BaseGestureListener"));
            return handle;
        }
        
        protected override void Dispose (bool disposing)
        {
            // The global reference is deleted once and then zeroed, so repeated Dispose calls do
            // not delete it again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IBaseGestureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference from GetObjectClass is made global so it survives this JNI
            // frame, and the local one is deleted at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// The delegate is static and cached after first creation. All instances share it, while
        /// each instance caches its own method ID.
        /// </summary>
        static Delegate cb_onDoubleTap;

        static Delegate GetOnDoubleTapHandler ()
        {
            if (cb_onDoubleTap == null)
                cb_onDoubleTap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDoubleTap);
            return cb_onDoubleTap;
        }

        /// <summary>
        /// Java calls this on a managed implementation. The peer is looked up without taking
        /// ownership, and its bool result goes back as the Java boolean.
        /// </summary>
        static bool n_OnDoubleTap (IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.Editors.IBaseGestureListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IBaseGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OnDoubleTap ();
        }
        
        IntPtr id_onDoubleTap;
        public unsafe bool OnDoubleTap ()
        {
            // The signature ()Z means no arguments and a boolean result. It is looked up once per
            // instance.
            if (id_onDoubleTap == IntPtr.Zero)
                id_onDoubleTap = JNIEnv.GetMethodID (class_ref, "onDoubleTap", "()Z");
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
            global::DevExpress.Android.Editors.IBaseGestureListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IBaseGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same route as double tap: the managed peer is found from the borrowed handle and its
            // result is returned to Java.
            return __this.OnLongPress ();
        }

        IntPtr id_onLongPress;
        public unsafe bool OnLongPress ()
        {
            if (id_onLongPress == IntPtr.Zero)
                id_onLongPress = JNIEnv.GetMethodID (class_ref, "onLongPress", "()Z");
            // The long-press method ID is resolved on the first call and reused after that.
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
            global::DevExpress.Android.Editors.IBaseGestureListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IBaseGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OnSingleTapUp ();
        }

        IntPtr id_onSingleTapUp;
        public unsafe bool OnSingleTapUp ()
        {
            if (id_onSingleTapUp == IntPtr.Zero)
                id_onSingleTapUp = JNIEnv.GetMethodID (class_ref, "onSingleTapUp", "()Z");
            // Calls the Java single-tap-up method on the wrapped object and returns its boolean
            // result.
            return JNIEnv.CallBooleanMethod (Handle, id_onSingleTapUp);
        }
    }

    /// <summary>
    /// Carries a mutable Handled flag so subscribers can change it. The implementor reads the flag
    /// back after invoking the handler.
    /// </summary>
    public class DoubleTapEventArgs : EventArgs {
        bool handled;
        public bool Handled { get { return handled; } set { handled = value; } }
        
        public DoubleTapEventArgs (bool handled)
        {
            this.handled = handled;
        }
    }

    public class LongPressEventArgs : EventArgs {
        bool handled;
        public bool Handled { get { return handled; } set { handled = value; } }
        
        public LongPressEventArgs (bool handled)
        {
            this.handled = handled;
        }
    }

    public class SingleTapUpEventArgs : EventArgs {
        bool handled;
        public bool Handled { get { return handled; } set { handled = value; } }
        
        public SingleTapUpEventArgs (bool handled)
        {
            this.handled = handled;
        }
    }

    /// <summary>
    /// Registered under its own Java name without DoNotGenerateAcw, so a Java-side class exists for
    /// this type and Java calls reach the three methods below.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/devexpress/editors/BaseGestureListenerImplementor")]
    internal sealed class IBaseGestureListenerImplementor : Java.Lang.Object, global::DevExpress.Android.Editors.IBaseGestureListener {
        /// <summary>
        /// Object passed as sender to every handler. It is assigned after the Java instance has
        /// been created.
        /// </summary>
        object sender;

        /// <summary>
        /// Public delegate fields that stay null until someone subscribes. A multicast delegate
        /// runs all of its subscribers in turn, sharing one event-args object.
        /// </summary>
        public EventHandler<global::DevExpress.Android.Editors.DoubleTapEventArgs> OnDoubleTapHandler;
        
        public EventHandler<global::DevExpress.Android.Editors.LongPressEventArgs> OnLongPressHandler;
        
        public EventHandler<global::DevExpress.Android.Editors.SingleTapUpEventArgs> OnSingleTapUpHandler;

        public unsafe IBaseGestureListenerImplementor (object sender)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if a handle is already set, so the Java object is not created twice.
            if (Handle != IntPtr.Zero)
                return;

            // The order matters. StartCreateInstance allocates the Java object for the no-argument
            // constructor, SetHandle takes ownership of that local reference, and only then does
            // FinishCreateInstance run the constructor on it.
            var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
            this.sender = sender;
        }

        public bool OnDoubleTap ()
        {
            // Copying the field to a local means a handler removed between the null check and the
            // call cannot cause a null invocation.
            var __h = OnDoubleTapHandler;
            if (__h == null)
                return default(bool);
            // Handled starts as true. A handler that never touches it reports the gesture as
            // handled, and one that sets it to false reports it as not handled.
            var __e = new global::DevExpress.Android.Editors.DoubleTapEventArgs (true);
            __h (sender, __e);
            return __e.Handled;
        }

        public bool OnLongPress ()
        {
            var __h = OnLongPressHandler;
            if (__h == null)
                return default(bool);
            var __e = new global::DevExpress.Android.Editors.LongPressEventArgs (true);
            __h (sender, __e);
            // Whatever Handled holds after every subscriber has run is the value returned to Java.
            return __e.Handled;
        }

        public bool OnSingleTapUp ()
        {
            var __h = OnSingleTapUpHandler;
            if (__h == null)
                return default(bool);
            var __e = new global::DevExpress.Android.Editors.SingleTapUpEventArgs (true);
            __h (sender, __e);
            return __e.Handled;
        }

        internal static bool __IsEmpty (IBaseGestureListenerImplementor value)
        {
            // True only when all three handler fields are null. If even one is set, the result is
            // false.
            return value.OnDoubleTapHandler == null && value.OnLongPressHandler == null && value.OnSingleTapUpHandler == null;
        }
    }
}
