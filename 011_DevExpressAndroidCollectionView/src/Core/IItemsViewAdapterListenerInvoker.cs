/*
 * Wraps a Java object implementing the items-view adapter listener so managed code can call
 * viewDidUpdate on it. It also exposes a cached native-callable delegate through which Java
 * reaches a managed listener's ViewDidUpdate. Its lifecycle matches the gesture invoker: Validate
 * checks the handle's type, the constructor holds a global reference to the object's class, method
 * IDs are looked up lazily on that class, and Dispose releases the reference.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView.Core {
    [global::Android.Runtime.Register ("com/devexpress/bravivia/core/ItemsViewAdapterListener", DoNotGenerateAcw=true)]
    internal class IItemsViewAdapterListenerInvoker : Java.Lang.Object, global::DevExpress.Android.CollectionView.Core.IItemsViewAdapterListener {
        /// <summary>
        /// Built once by GetViewDidUpdate_Landroid_view_View_IIHandler and shared by all instances.
        /// </summary>
        static global::System.Delegate? cb_viewDidUpdate_Landroid_view_View_II;
        /// <summary>
        /// Global class reference, owned from construction until Dispose.
        /// </summary>
        IntPtr  class_ref;
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        public static new global::DevExpress.Android.CollectionView.Core.IItemsViewAdapterListener? GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) {
            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IItemsViewAdapterListener> (handle, transfer);
        }
        /// <summary>
        /// Runs before the base constructor takes the handle. It throws InvalidCastException naming
        /// the actual Java class when the handle does not implement the listener interface.
        /// </summary>
        static IntPtr Validate(IntPtr handle) {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.bravivia.core.ItemsViewAdapterListener"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once; zeroing it makes a second call skip the delete.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Promotes the class's local reference to a global one so it can be kept in class_ref,
        /// then frees the local reference.
        /// </summary>
        public IItemsViewAdapterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        /// <summary>
        /// The cast picks a void-returning delegate type whose parameters match
        /// n_ViewDidUpdate_Landroid_view_View_II: the env, this, one object reference and two ints.
        /// </summary>
        static Delegate GetViewDidUpdate_Landroid_view_View_IIHandler ()
        {
            if (cb_viewDidUpdate_Landroid_view_View_II == null)
                cb_viewDidUpdate_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ViewDidUpdate_Landroid_view_View_II);
            return cb_viewDidUpdate_Landroid_view_View_II;
        }

        /// <summary>
        /// The ints arrive as plain values, and only the two references are converted, without
        /// taking ownership. The null-forgiving operator on p0 affects only compile-time analysis
        /// and does not check the value.
        /// </summary>
        static void n_ViewDidUpdate_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::DevExpress.Android.CollectionView.Core.IItemsViewAdapterListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IItemsViewAdapterListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ViewDidUpdate (p0, p1, p2);
        }
        IntPtr id_viewDidUpdate_Landroid_view_View_II;
        /// <summary>
        /// The signature means a View and two ints with a void result. Slot 0 holds the view handle
        /// (zero for null) and slots 1 and 2 hold the ints in order; for p1 = 3 and p2 = 5, slot 1
        /// gets 3 and slot 2 gets 5.
        /// </summary>
        public unsafe void ViewDidUpdate (global::Android.Views.View p0, int p1, int p2)
        {
            if (id_viewDidUpdate_Landroid_view_View_II == IntPtr.Zero)
                id_viewDidUpdate_Landroid_view_View_II = JNIEnv.GetMethodID (class_ref, "viewDidUpdate", "(Landroid/view/View;II)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_viewDidUpdate_Landroid_view_View_II, __args);
        }

        /// <summary>
        /// Describes the Java interface and this invoker, and backs java_class_ref, JniPeerMembers
        /// and ThresholdType.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/bravivia/core/ItemsViewAdapterListener", typeof (IItemsViewAdapterListenerInvoker));
    }
}
