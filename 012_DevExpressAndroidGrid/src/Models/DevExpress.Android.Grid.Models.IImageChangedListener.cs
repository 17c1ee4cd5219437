/*
 * Binds the Java IImageChangedListener interface, whose one method, onImageChanged, takes no
 * arguments and returns nothing. The invoker class wraps a Java object that implements the
 * interface so that C# can call it. Its constructor checks the object's type and keeps a global
 * reference to the object's class, and OnImageChanged looks up the Java method on that class and
 * calls it. In the other direction, the static handler and n_OnImageChanged let Java call a C#
 * implementation.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace DevExpress.Android.Grid.Models
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.models']/interface[@name='IImageChangedListener']"
    [Register ("com/devexpress/mivafen/models/IImageChangedListener", "", "DevExpress.Android.Grid.Models.IImageChangedListenerInvoker")]
    public interface IImageChangedListener : IJavaObject, IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/interface[@name='IImageChangedListener']/method[@name='onImageChanged' and count(parameter)=0]"
        [Register ("onImageChanged", "()V", "GetOnImageChangedHandler:DevExpress.Android.Grid.Models.IImageChangedListenerInvoker, MivaFen.a, Version=24.1.4.0, Culture=neutral, PublicKeyToken=null")]
        void OnImageChanged ();

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.models']/interface[@name='IImageChangedListener']"
    [global::Android.Runtime.Register ("com/devexpress/mivafen/models/IImageChangedListener", DoNotGenerateAcw=true)]
    internal class IImageChangedListenerInvoker : global::Java.Lang.Object, IImageChangedListener {

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/models/IImageChangedListener", typeof (IImageChangedListenerInvoker));

        /// <summary>
        /// Global reference to the wrapped object's own Java class. It is taken in the constructor
        /// and released in Dispose, and method IDs are looked up against it.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the object's concrete class rather than the interface class held by
            // _members.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static DevExpress.Android.Grid.Models.IImageChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.IImageChangedListener>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle of the wrong type throws
        /// InvalidCastException, naming the Java class it found, before any wrapper exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.models.IImageChangedListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Deletes the global class reference at most once, because zeroing it makes a repeated
            // Dispose skip the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IImageChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference. It is promoted to a global reference that
            // outlives this call, and the local one is deleted at once.
            IntPtr lref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (lref);
            JNIEnv.DeleteLocalRef (lref);
        }

#pragma warning disable 0169
        static Delegate? cb_onImageChanged;
#pragma warning restore 0169

        /// <summary>
        /// Cached so that the same delegate serves every registration of onImageChanged and stays
        /// reachable from native code.
        /// </summary>
        static Delegate GetOnImageChangedHandler ()
        {
            if (cb_onImageChanged == null)
                cb_onImageChanged = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnImageChanged));
            return cb_onImageChanged;
        }

        static void n_OnImageChanged (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the C# object behind the Java peer without taking the reference, then runs
            // its OnImageChanged.
            var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.IImageChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnImageChanged ();
        }

        /// <summary>
        /// Method ID kept per instance, because it is resolved against this instance's class_ref
        /// rather than a shared class.
        /// </summary>
        IntPtr id_onImageChanged;
        public unsafe void OnImageChanged ()
        {
            if (id_onImageChanged == IntPtr.Zero)
                id_onImageChanged = JNIEnv.GetMethodID (class_ref, "onImageChanged", "()V");
            // CallVoidMethod dispatches virtually, so the implementation in the object's own Java
            // class runs.
            JNIEnv.CallVoidMethod  (Handle, id_onImageChanged);
        }

    }
}
