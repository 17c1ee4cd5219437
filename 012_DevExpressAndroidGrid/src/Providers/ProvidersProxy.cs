/*
 * Connects two Java grid provider types to managed code through JNI. CheckBoxCellViewProvider is a
 * sealed managed peer. Its constructor creates a matching Java object, and each of its three
 * overrides packs its arguments into a stack buffer and invokes the Java method by name and
 * signature through one static peer-member table. IColumnHeaderViewProviderInvoker wraps an
 * existing Java object that implements the column-header interface. Its constructor checks the
 * instance type and keeps the object's runtime class as a global reference, and the method ID is
 * resolved on the first call. It also provides a static callback through which Java can reach a
 * managed GetColumnHeaderView.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Util;
using Android.Widget;

using Java.Util;

namespace DevExpress.Android.Grid.Providers {
    [Register("com/devexpress/mivafen/providers/CheckBoxCellViewProvider", DoNotGenerateAcw = true)]
    public sealed class CheckBoxCellViewProvider : NativeViewProviderBase {
        /// <summary>
        /// Reads the JNI class handle from _members, which is built once in a static field
        /// initializer and shared by every instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get => _members;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get => _members.JniPeerType.PeerReference.Handle;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this peer takes
        /// ownership of the passed reference.
        /// </summary>
        internal CheckBoxCellViewProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CheckBoxCellViewProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // Handle is nonzero here only if the peer was already bound during base construction,
            // and in that case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;
            // The order matters: StartCreateInstance allocates the Java object for the runtime
            // type, SetHandle binds it to this peer and takes over the local reference, and only
            // then does FinishCreateInstance run the Java no-argument constructor, so any callback
            // from that constructor finds a bound peer.
            Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("requestView", "(Landroid/content/Context;I)Landroid/view/View;", "")]
        public override unsafe global::Android.Views.View RequestView(global::Android.Content.Context context, int rowIndex) {
            try {
                Java.Interop.JniArgumentValue* argptr = stackalloc Java.Interop.JniArgumentValue[2];
                // A null context is passed to Java as a null reference (IntPtr.Zero).
                argptr[0] = new Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                argptr[1] = new Java.Interop.JniArgumentValue(rowIndex);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("requestView.(Landroid/content/Context;I)Landroid/view/View;", this, argptr);
                // Java returns a local reference; TransferLocalRef hands it to GetObject, which
                // releases it after finding or creating the managed View peer.
                return Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps context reachable until the JNI call has finished using its handle, so the
                // managed wrapper cannot be collected and release that reference mid-call.
                GC.KeepAlive(context);
            }
        }

        [Register("updateAppearance", "(Landroid/view/View;Lcom/devexpress/mivafen/models/columns/GridColumnModel;Lcom/devexpress/mivafen/models/appearance/AppearanceBase;I)V", "")]
        public override unsafe void UpdateAppearance(global::Android.Views.View view, Models.Columns.GridColumnModel columnModel, Models.Appearance.AppearanceBase customAppearance, int rowIndex) {
            try {
                Java.Interop.JniArgumentValue* argptr = stackalloc Java.Interop.JniArgumentValue[4];
                argptr[0] = new Java.Interop.JniArgumentValue((view == null) ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
                argptr[1] = new Java.Interop.JniArgumentValue((columnModel == null) ? IntPtr.Zero : columnModel.Handle);
                argptr[2] = new Java.Interop.JniArgumentValue((customAppearance == null) ? IntPtr.Zero : customAppearance.Handle);
                argptr[3] = new Java.Interop.JniArgumentValue(rowIndex);
                // The lookup key is the method name and JNI signature joined by a dot, matching
                // the Register attribute above.
                _members.InstanceMethods.InvokeAbstractVoidMethod("updateAppearance.(Landroid/view/View;Lcom/devexpress/mivafen/models/columns/GridColumnModel;Lcom/devexpress/mivafen/models/appearance/AppearanceBase;I)V", this, argptr);
            } finally {
                GC.KeepAlive(view);
                GC.KeepAlive(columnModel);
                GC.KeepAlive(customAppearance);
            }

        }

        [Register("updateContent", "(Landroid/view/View;Lcom/devexpress/mivafen/providers/DataProvider;Ljava/lang/String;I)V", "")]
        public override unsafe void UpdateContent(global::Android.Views.View view, IDataProvider dataProvider, string fieldName, int rowIndex) {
            // Converts fieldName into a new Java string local reference, which the finally block
            // deletes even if the call throws, so repeated calls do not fill the JNI local
            // reference table.
            IntPtr native_fieldName = JNIEnv.NewString(fieldName);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[4];
                __args[0] = new Java.Interop.JniArgumentValue((view == null) ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
                // dataProvider is an interface, so it is cast through object to Java.Lang.Object
                // to reach its handle; an implementation that is not a Java.Lang.Object throws
                // InvalidCastException here.
                __args[1] = new Java.Interop.JniArgumentValue((dataProvider == null) ? IntPtr.Zero : ((Java.Lang.Object)(object)dataProvider).Handle);
                __args[2] = new Java.Interop.JniArgumentValue(native_fieldName);
                __args[3] = new Java.Interop.JniArgumentValue(rowIndex);
                _members.InstanceMethods.InvokeAbstractVoidMethod("updateContent.(Landroid/view/View;Lcom/devexpress/mivafen/providers/DataProvider;Ljava/lang/String;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_fieldName);
                GC.KeepAlive(view);
                GC.KeepAlive(dataProvider);
            }
        }

        /// <summary>
        /// Keyed by the JNI class name; all method lookups above resolve through this single table.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/providers/CheckBoxCellViewProvider", typeof(CheckBoxCellViewProvider));
    }

    [Register("com/devexpress/mivafen/providers/ColumnHeaderViewProvider", DoNotGenerateAcw = true)]
    internal class IColumnHeaderViewProviderInvoker : Java.Lang.Object, IColumnHeaderViewProvider {

        /// <summary>
        /// Holds a global reference to the wrapped object's own runtime class, which may be a
        /// subclass of the interface. It is used for method ID lookup and as ThresholdClass.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The interface's class handle, used only to check instances in Validate.
        /// </summary>
        private static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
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

        public static IColumnHeaderViewProvider GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IColumnHeaderViewProvider>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, so an incompatible handle throws before any
        /// peer is created; for example, a handle to a java.lang.String fails with a message naming
        /// java.lang.String.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.devexpress.mivafen.providers.ColumnHeaderViewProvider"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and sets the field to zero, so a second Dispose skips
        /// the delete instead of releasing the same reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IColumnHeaderViewProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference for the invoker's lifetime, and then the
            // local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Creates the marshaling delegate on the first request and caches it in a static field, so
        /// every later request returns the same delegate.
        /// </summary>
        static Delegate GetGetColumnHeaderView_Landroid_content_Context_IHandler ()
        {
            if (cb_getColumnHeaderView_Landroid_content_Context_I == null)
                cb_getColumnHeaderView_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L)n_GetColumnHeaderView_Landroid_content_Context_I);
            return cb_getColumnHeaderView_Landroid_content_Context_I;
        }

        /// <summary>
        /// Entry point when Java calls the managed implementation. It finds the managed object for
        /// native__this and wraps context without taking ownership, because Java still owns both
        /// references. The resulting View is returned to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetColumnHeaderView_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int columnIndex)
        {
            IColumnHeaderViewProvider __this = Java.Lang.Object.GetObject<IColumnHeaderViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetColumnHeaderView (context!, columnIndex));
        }
#pragma warning disable 0169
        static Delegate? cb_getColumnHeaderView_Landroid_content_Context_I;
#pragma warning restore 0169

        /// <summary>
        /// Cached per instance because method IDs are resolved against this object's runtime class;
        /// zero means not yet looked up.
        /// </summary>
        IntPtr id_getColumnHeaderView_Landroid_content_Context_I;
        public unsafe global::Android.Views.View GetColumnHeaderView (global::Android.Content.Context context, int columnIndex)
        {
            if (id_getColumnHeaderView_Landroid_content_Context_I == IntPtr.Zero)
                id_getColumnHeaderView_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "getColumnHeaderView", "(Landroid/content/Context;I)Landroid/view/View;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
            __args [1] = new JValue (columnIndex);
            // CallObjectMethod yields a local reference, which is transferred to GetObject and
            // released once the View peer is obtained.
            return Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getColumnHeaderView_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Maps the Java interface name to this invoker type; GetObject and Validate depend on that
        /// mapping.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/providers/ColumnHeaderViewProvider", typeof (IColumnHeaderViewProviderInvoker));
    }
}
