/*
 * Bridges the Java ExpanderHeaderClickListener callback in both directions. The invoker wraps a
 * listener that lives in Java: it checks the handle's class, keeps a global reference to its
 * runtime class, and forwards OnHeaderClicked through a method ID it resolves once.
 * n_OnHeaderClicked routes a call from Java to the managed listener behind the handle. The
 * implementor works the other way: it creates a Java object whose header-click calls come back to
 * managed code, where they raise the Handler delegate with the stored sender and fresh EventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm {
    [global::Android.Runtime.Register("com/devexpress/editors/dataForm/ExpanderHeaderClickListener", DoNotGenerateAcw=true)]
    internal class IExpanderHeaderClickListenerInvoker : global::Java.Lang.Object, IExpanderHeaderClickListener {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/dataForm/ExpanderHeaderClickListener", typeof(IExpanderHeaderClickListenerInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        public static IExpanderHeaderClickListener GetObject(IntPtr handle, JniHandleOwnership transfer) {
            return global::Java.Lang.Object.GetObject<IExpanderHeaderClickListener>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle) {
            // Fails with InvalidCastException before the base constructor stores the handle, so no
            // wrapper is built around an object of the wrong class.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.devexpress.editors.dataForm.ExpanderHeaderClickListener'.");
            return handle;
        }

        protected override void Dispose(bool disposing) {
            // The guard together with the reset below makes a second Dispose skip the delete.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IExpanderHeaderClickListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
            // The local class reference is promoted to a global one so it stays valid across
            // calls, then released so local references do not pile up.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_onHeaderClicked;

        static Delegate GetOnHeaderClickedHandler() {
            if (cb_onHeaderClicked == null)
                cb_onHeaderClicked = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnHeaderClicked));
            return cb_onHeaderClicked;
        }

        static void n_OnHeaderClicked(IntPtr jnienv, IntPtr native__this) {
            // DoNotTransfer: the handle belongs to the Java caller, so the managed lookup must not
            // take ownership of it.
            var __this = global::Java.Lang.Object.GetObject<IExpanderHeaderClickListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHeaderClicked();
        }

        IntPtr id_onHeaderClicked;

        public void OnHeaderClicked() {
            // The "()V" method ID is resolved on the first call and reused afterwards.
            if (id_onHeaderClicked == IntPtr.Zero)
                id_onHeaderClicked = JNIEnv.GetMethodID(class_ref, "onHeaderClicked", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onHeaderClicked);
        }
    }

    /// <summary>
    /// Registered under its own Java name, so a Java object exists whose onHeaderClicked calls land
    /// in this managed class.
    /// </summary>
    [global::Android.Runtime.Register("mono/com/devexpress/editors/dataForm/ExpanderHeaderClickListenerImplementor")]
    internal sealed class IExpanderHeaderClickListenerImplementor : global::Java.Lang.Object, IExpanderHeaderClickListener {
        private readonly object sender;
        /// <summary>
        /// A multicast delegate that is null when nothing is attached.
        /// </summary>
        public EventHandler Handler;

        public unsafe IExpanderHeaderClickListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string __id = "()V";
            // If a Java peer is already attached, the constructor returns here and does not create
            // a second Java object.
            if (Handle != IntPtr.Zero)
                return;
            // The Java object is created with the no-argument constructor. Its local handle is
            // then attached to this peer, which takes ownership, and creation is completed with
            // the same signature.
            var __r = JniPeerMembers.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance(__id, this, null);
            this.sender = sender;
        }

        public void OnHeaderClicked() {
            // Copying to a local first means an unsubscribe that happens between the null check
            // and the call cannot cause a NullReferenceException.
            var handler = Handler;
            if (handler != null) {
                handler(sender, new EventArgs());
            }
        }

        internal static bool __IsEmpty(IExpanderHeaderClickListenerImplementor value) {
            // True once every handler has been removed; value itself must not be null.
            return value.Handler == null;
        }
    }
}
