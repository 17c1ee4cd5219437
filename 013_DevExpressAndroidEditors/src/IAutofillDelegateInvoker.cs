/*
 * Wraps a Java object that implements the registered autofill delegate interface, so managed code
 * can call its four methods, and routes calls made from Java back to a managed implementation. The
 * constructor checks the handle's class. It then keeps a global reference to the object's concrete
 * class, and method IDs are looked up against that class on first use and cached per instance.
 * Each Java method is paired with a static n_ callback, which is reached through a delegate cached
 * by its Get...Handler method, and with an instance method that calls into Java through JNI.
 * Dispose releases the class reference before the base releases the object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Views;
using Android.Views.Autofill;

namespace DevExpress.Android.Editors {
    
    [global::Android.Runtime.Register ("com/devexpress/editors/AutofillDelegate", DoNotGenerateAcw=true)]
    internal class IAutofillDelegateInvoker : Java.Lang.Object, global::DevExpress.Android.Editors.IAutofillDelegate {
        /// <summary>
        /// Binds this type to the Java interface name. The interface class handle, JniPeerMembers
        /// and ThresholdType are all read through this one static instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/AutofillDelegate", typeof (IAutofillDelegateInvoker));
        /// <summary>
        /// Global reference to the wrapped object's concrete Java class. It is set in the
        /// constructor, released in Dispose, and used for every GetMethodID below.
        /// </summary>
        IntPtr class_ref;            

        static IntPtr java_class_ref {
            // Handle of the interface class itself, not of the concrete class. Validate needs it
            // for its instance-of test.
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
            // Reports the concrete class held in class_ref rather than the interface class from
            // _members.
            get { return class_ref; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        public static global::DevExpress.Android.Editors.IAutofillDelegate GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            // Returns the managed peer for the handle. The transfer value says whether the
            // caller's reference is handed over or only borrowed.
            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IAutofillDelegate>(handle, transfer);
        }
        
        static IntPtr Validate (IntPtr handle)
        {
            // Validate runs as the argument to the base constructor. An incompatible handle
            // therefore throws InvalidCastException before any wrapper state exists, and the
            // message names the object's actual Java class.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.AutofillDelegate"));
            return handle;
        }
        
        protected override void Dispose (bool disposing)
        {
            // Zeroing class_ref after the delete makes a second Dispose skip the delete, so the
            // global reference is freed at most once.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        
        public IAutofillDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference so it outlives this call, and the local
            // one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        
        /// <summary>
        /// The callback delegate is static and shared by all instances. The method ID is per
        /// instance because it is resolved against this instance's class_ref.
        /// </summary>
        static Delegate cb_autofill_Landroid_view_autofill_AutofillValue_;
        IntPtr id_autofill_Landroid_view_autofill_AutofillValue_;

        static Delegate GetAutofill_Landroid_view_autofill_AutofillValue_Handler () {
            // Builds the wrapped delegate on first request only and reuses it after that.
            if (cb_autofill_Landroid_view_autofill_AutofillValue_ == null)
                cb_autofill_Landroid_view_autofill_AutofillValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Autofill_Landroid_view_autofill_AutofillValue_);
            return cb_autofill_Landroid_view_autofill_AutofillValue_;
        }

        /// <summary>
        /// Entry point when Java calls autofill on a managed implementation. Both handles are only
        /// borrowed (DoNotTransfer), and a zero native_value becomes a null AutofillValue before it
        /// reaches Autofill.
        /// </summary>
        static void n_Autofill_Landroid_view_autofill_AutofillValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::DevExpress.Android.Editors.IAutofillDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IAutofillDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.Autofill.AutofillValue? value = global::Java.Lang.Object.GetObject<global::Android.Views.Autofill.AutofillValue> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.Autofill (value);
        }
        
        public unsafe void Autofill (global::Android.Views.Autofill.AutofillValue? value)
        {
            // Resolved on the first call only. The JNI signature says autofill takes one
            // AutofillValue and returns void.
            if (id_autofill_Landroid_view_autofill_AutofillValue_ == IntPtr.Zero)
                id_autofill_Landroid_view_autofill_AutofillValue_ = JNIEnv.GetMethodID (class_ref, "autofill", "(Landroid/view/autofill/AutofillValue;)V");
            // A one-slot argument array on the stack. A null value is passed as a zero handle,
            // which Java receives as null.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            JNIEnv.CallVoidMethod (Handle, id_autofill_Landroid_view_autofill_AutofillValue_, __args);
        }
        
        static Delegate cb_provideAutofillOptions;

        static Delegate GetProvideAutofillOptionsHandler () {
            if (cb_provideAutofillOptions == null)
                cb_provideAutofillOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvideAutofillOptions);
            return cb_provideAutofillOptions;
        }

        static IntPtr n_ProvideAutofillOptions (IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.Editors.IAutofillDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IAutofillDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed ICharSequence array returned by the implementation into a Java
            // array handle and returns it to the Java caller.
            return JNIEnv.NewArray (__this.ProvideAutofillOptionsFormatted ());
        }

        IntPtr id_provideAutofillOptions;
        public unsafe global::Java.Lang.ICharSequence[] ProvideAutofillOptionsFormatted ()
        {
            if (id_provideAutofillOptions == IntPtr.Zero)
                id_provideAutofillOptions = JNIEnv.GetMethodID (class_ref, "provideAutofillOptions", "()[Ljava/lang/CharSequence;");
            // CallObjectMethod returns a local reference. TransferLocalRef lets GetArray take
            // ownership of it while converting the Java array into an ICharSequence array.
            return (global::Java.Lang.ICharSequence[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_provideAutofillOptions), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.ICharSequence));
        }
        
        static Delegate cb_provideAutofillType;

        static Delegate GetProvideAutofillTypeHandler () {
            if (cb_provideAutofillType == null)
                cb_provideAutofillType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ProvideAutofillType);
            return cb_provideAutofillType;
        }

        static int n_ProvideAutofillType (IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.Editors.IAutofillDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IAutofillDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The int from the managed implementation goes back to Java unchanged.
            return __this.ProvideAutofillType ();
        }

        IntPtr id_provideAutofillType;
        public unsafe int ProvideAutofillType ()
        {
            if (id_provideAutofillType == IntPtr.Zero)
                id_provideAutofillType = JNIEnv.GetMethodID (class_ref, "provideAutofillType", "()I");
            return JNIEnv.CallIntMethod (Handle, id_provideAutofillType);
        }
        
        static Delegate cb_provideAutofillValue;

        static Delegate GetProvideAutofillValueHandler () {
            if (cb_provideAutofillValue == null)
                cb_provideAutofillValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvideAutofillValue);
            return cb_provideAutofillValue;
        }

        static IntPtr n_ProvideAutofillValue (IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.Editors.IAutofillDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IAutofillDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands Java a fresh local reference to the managed result. A null result becomes a
            // zero handle.
            return JNIEnv.ToLocalJniHandle (__this.ProvideAutofillValue ());
        }

        IntPtr id_provideAutofillValue;
        public unsafe global::Android.Views.Autofill.AutofillValue ProvideAutofillValue ()
        {
            if (id_provideAutofillValue == IntPtr.Zero)
                id_provideAutofillValue = JNIEnv.GetMethodID (class_ref, "provideAutofillValue", "()Landroid/view/autofill/AutofillValue;");
            // TransferLocalRef gives the call's local reference to GetObject. The trailing ! only
            // silences nullability warnings and does not turn a null Java result into an object.
            return global::Java.Lang.Object.GetObject<global::Android.Views.Autofill.AutofillValue> (JNIEnv.CallObjectMethod  (Handle, id_provideAutofillValue), JniHandleOwnership.TransferLocalRef)!;
        }
        
    }
}
