/*
 * Wraps a Java object implementing the chip drawable delegate interface, which has one method,
 * onChipTextColorChange, taking an int color. Managed callers call it through
 * OnChipTextColorChange. When Java calls it on a managed implementation, it arrives through the
 * static n_ callback. As in the other invokers, the constructor checks the handle, a global class
 * reference is kept until Dispose, and the method ID is resolved on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Views;
using Android.Views.Autofill;

namespace DevExpress.Android.Editors {
    
    [global::Android.Runtime.Register ("com/devexpress/editors/ChipDrawableDelegate", DoNotGenerateAcw=true)]
    internal class IChipDrawableDelegateInvoker : Java.Lang.Object, global::DevExpress.Android.Editors.IChipDrawableDelegate {
        /// <summary>
        /// Static binding to the Java interface name. It gives the interface class handle used by
        /// Validate.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/ChipDrawableDelegate", typeof (IChipDrawableDelegateInvoker));
        /// <summary>
        /// Global reference to the concrete class of the wrapped object. It is the lookup base for
        /// the method ID and is released in Dispose.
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
        public static global::DevExpress.Android.Editors.IChipDrawableDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IChipDrawableDelegate>(handle, transfer);
        }
        static IntPtr Validate (IntPtr handle)
        {
            // Checked before the base constructor runs, so a handle to an incompatible object
            // throws InvalidCastException naming its actual class.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.ChipDrawableDelegate"));
            return handle;
        }
        protected override void Dispose (bool disposing)
        {
            // The global reference is freed once, and zeroing it makes a later Dispose skip the
            // delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        public IChipDrawableDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class handle is turned into a global reference so it remains usable after this
            // frame, and the local reference is dropped at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        /// <summary>
        /// The delegate type PPI_V means the env and object pointers, one int argument, and a void
        /// result.
        /// </summary>
        static Delegate cb_onChipTextColorChange_I;
        static Delegate GetOnChipTextColorChange_IHandler ()
        {
            if (cb_onChipTextColorChange_I == null)
                cb_onChipTextColorChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnChipTextColorChange_I);
            return cb_onChipTextColorChange_I;
        }
        /// <summary>
        /// The int color comes straight from Java and is passed to the managed implementation
        /// unchanged.
        /// </summary>
        static void n_OnChipTextColorChange_I (IntPtr jnienv, IntPtr native__this, int color)
        {
            global::DevExpress.Android.Editors.IChipDrawableDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IChipDrawableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnChipTextColorChange (color);
        }
        IntPtr id_onChipTextColorChange_I;
        public unsafe void OnChipTextColorChange (int color)
        {
            // The signature (I)V means one int argument and no result. It is resolved once per
            // instance.
            if (id_onChipTextColorChange_I == IntPtr.Zero)
                id_onChipTextColorChange_I = JNIEnv.GetMethodID (class_ref, "onChipTextColorChange", "(I)V");
            JValue* __args = stackalloc JValue [1];
            // The int is placed directly into the single JValue slot, so no conversion or
            // reference handling is needed.
            __args [0] = new JValue (color);
            JNIEnv.CallVoidMethod (Handle, id_onChipTextColorChange_I, __args);
        }
    }
}
