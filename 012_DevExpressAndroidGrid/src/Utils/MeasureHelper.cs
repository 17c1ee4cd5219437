/*
 * Gives managed code access to a Java measuring utility whose one operation, measureView, lives on
 * a Kotlin companion object rather than on instances. Callers get that object through the static
 * Companion property, which reads the Java static field and wraps the object it holds. They then
 * call MeasureView with a columns provider, a cell container and a row height. The measuring is
 * done on the Java side; the managed side marshals the three arguments across JNI and keeps the
 * managed arguments alive until the call returns.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Internal;
using System;

namespace DevExpress.Android.Grid.Utils {

    [Register("com/devexpress/mivafen/utils/MeasureHelper", DoNotGenerateAcw = true)]
    public sealed class MeasureHelper : Java.Lang.Object {

        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/utils/MeasureHelper", typeof(MeasureHelper));

        /// <summary>
        /// Each read fetches the static field again and passes the returned local reference to
        /// GetObject, which may return an existing peer for the same Java object.
        /// </summary>
        [Register("Companion")]
        public static MeasureHelper.CompanionStatic Companion =>
            Java.Lang.Object.GetObject<MeasureHelper.CompanionStatic>(_members.StaticFields.GetObjectValue("Companion.Lcom/devexpress/mivafen/utils/MeasureHelper$Companion;").Handle, JniHandleOwnership.TransferLocalRef);

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Runtime entry point for wrapping an existing Java instance of this class.
        /// </summary>
        internal MeasureHelper(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }


        /// <summary>
        /// Managed face of the Kotlin companion object, normally obtained through Companion rather
        /// than constructed.
        /// </summary>
        [Register("com/devexpress/mivafen/utils/MeasureHelper$Companion", DoNotGenerateAcw = true)]
        public sealed class CompanionStatic : Java.Lang.Object {

            static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/utils/MeasureHelper$Companion", typeof(MeasureHelper.CompanionStatic));

            internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            internal CompanionStatic(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// The marker parameter only gives this constructor its distinct JNI signature; a null
            /// marker is passed to Java as null.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe CompanionStatic(DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                // Skips Java-side creation when the Java object already exists and has bound this
                // peer.
                if (Handle != IntPtr.Zero)
                    return;
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
                } finally {
                    // Keeps the marker from being collected and finalized while the JNI call above
                    // is still using its raw handle.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            [Register("measureView", "(Lcom/devexpress/mivafen/utils/providers/ColumnsProvider;Lcom/devexpress/mivafen/views/GridCellContainer;I)V", "")]
            public unsafe void MeasureView(global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider columnsProvider, global::DevExpress.Android.Grid.Views.GridCellContainer view, int rowHeight) {
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[3];
                    // The provider is cast to Java.Lang.Object to reach its handle, so any
                    // implementation passed here must also derive from Java.Lang.Object or the
                    // cast throws InvalidCastException. A null provider becomes a Java null.
                    args[0] = new JniArgumentValue(columnsProvider == null ? IntPtr.Zero : ((Java.Lang.Object)columnsProvider).Handle);
                    args[1] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                    args[2] = new JniArgumentValue(rowHeight);
                    // The call is nonvirtual, so the Java measureView runs directly and no
                    // override can intercept it.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("measureView.(Lcom/devexpress/mivafen/utils/providers/ColumnsProvider;Lcom/devexpress/mivafen/views/GridCellContainer;I)V", this, args);
                } finally {
                    // Both arguments are kept alive until the Java call returns, because only
                    // their raw handles were placed in args.
                    GC.KeepAlive(columnsProvider);
                    GC.KeepAlive(view);
                }
            }
        }

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor. The measuring operation
        /// is reached through Companion, not through instances.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MeasureHelper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
