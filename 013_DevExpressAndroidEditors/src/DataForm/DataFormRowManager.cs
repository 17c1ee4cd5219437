/*
 * Lets managed code call a Java object that implements DataFormRowManager, and lets Java calls on
 * that interface reach a managed implementation. The constructor checks the handle's class and
 * keeps a global reference to the object's own runtime class. Each property or method looks up its
 * JNI method ID against that class once, caches it, then calls through it. The static n_ methods
 * handle calls coming from Java: they map the incoming handle back to a managed
 * IDataFormRowManager and convert its result into a local JNI handle. Dispose frees the class
 * reference before the base object is disposed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm {
    [global::Android.Runtime.Register("com/devexpress/editors/dataForm/DataFormRowManager", DoNotGenerateAcw=true)]
    internal class IDataFormRowManagerInvoker : global::Java.Lang.Object, IDataFormRowManager {
        /// <summary>
        /// Binds this wrapper to the Java interface name. java_class_ref, used only by Validate, is
        /// the interface class, while class_ref below is the concrete class of the wrapped
        /// instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/dataForm/DataFormRowManager", typeof(IDataFormRowManagerInvoker));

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
            // Gives the per-instance class reference taken in the constructor; it reads as zero
            // once Dispose has run.
            get { return class_ref; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// A global reference owned by this instance: created in the constructor, deleted in
        /// Dispose, and used as the lookup class for every cached method ID below.
        /// </summary>
        IntPtr class_ref;

        public static IDataFormRowManager GetObject(IntPtr handle, JniHandleOwnership transfer) {
            return global::Java.Lang.Object.GetObject<IDataFormRowManager>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, so a handle of an unrelated class throws
        /// InvalidCastException before any wrapper state exists.
        /// </summary>
        static IntPtr Validate(IntPtr handle) {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.devexpress.editors.dataForm.DataFormRowManager'.");
            return handle;
        }

        protected override void Dispose(bool disposing) {
            // Zeroing after the delete makes a repeated Dispose skip the delete instead of freeing
            // the same global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IDataFormRowManagerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
            // GetObjectClass returns a local reference, which is only valid in the current JNI
            // frame. It is promoted to a global one so it outlives this call, and the local copy
            // is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_getEditorManagers;

        static Delegate GetGetEditorManagersHandler() {
            // The delegate is built on first request and held in a static field, so later requests
            // reuse it and it stays reachable while the type is loaded.
            if (cb_getEditorManagers == null)
                cb_getEditorManagers = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEditorManagers));
            return cb_getEditorManagers;
        }

        static IntPtr n_GetEditorManagers(IntPtr jnienv, IntPtr native__this) {
            // The handle is borrowed from the Java caller, hence DoNotTransfer. The managed list
            // is then handed back as a new local Java list handle.
            var __this = global::Java.Lang.Object.GetObject<IDataFormRowManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<DataFormEditorManager>.ToLocalJniHandle(__this.EditorManagers);
        }

        IntPtr id_getEditorManagers;

        public IList<DataFormEditorManager> EditorManagers {
            get {
                // Zero means "not yet resolved". The signature string must match the Java method
                // exactly or the lookup fails.
                if (id_getEditorManagers == IntPtr.Zero)
                    id_getEditorManagers = JNIEnv.GetMethodID(class_ref, "getEditorManagers", "()Ljava/util/List;");
                // TransferLocalRef gives the returned local reference to the list wrapper, which
                // then owns it.
                return JavaList<DataFormEditorManager>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getEditorManagers), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getElement;

        static Delegate GetGetElementHandler() {
            if (cb_getElement == null)
                cb_getElement = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetElement));
            return cb_getElement;
        }

        static IntPtr n_GetElement(IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<IDataFormRowManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Element);
        }

        IntPtr id_getElement;

        public global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer Element {
            get {
                if (id_getElement == IntPtr.Zero)
                    id_getElement = JNIEnv.GetMethodID(class_ref, "getElement", "()Lcom/devexpress/editors/layout/RowSeparatedContainer;");
                // GetObject returns the managed peer for the returned RowSeparatedContainer,
                // taking ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IRowSeparatedContainer>(JNIEnv.CallObjectMethod(Handle, id_getElement), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_applyItemSpacing_I;

        static Delegate GetApplyItemSpacing_IHandler() {
            if (cb_applyItemSpacing_I == null)
                cb_applyItemSpacing_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_ApplyItemSpacing_I));
            return cb_applyItemSpacing_I;
        }

        static void n_ApplyItemSpacing_I(IntPtr jnienv, IntPtr native__this, int itemSpacing) {
            var __this = global::Java.Lang.Object.GetObject<IDataFormRowManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ApplyItemSpacing(itemSpacing);
        }

        IntPtr id_applyItemSpacing_I;

        public unsafe void ApplyItemSpacing(int itemSpacing) {
            if (id_applyItemSpacing_I == IntPtr.Zero)
                id_applyItemSpacing_I = JNIEnv.GetMethodID(class_ref, "applyItemSpacing", "(I)V");
            // One stack-allocated slot matches the single int in the "(I)V" signature; the memory
            // lasts only for this call.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(itemSpacing);
            JNIEnv.CallVoidMethod(Handle, id_applyItemSpacing_I, __args);
        }
    }
}
