/*
 * Lets managed code subclass and drive a Java animator that is built around a view and calls back
 * with integer deltas. Managed calls to Animate and Cancel go straight to the Java implementation.
 * The Java side calls back into managed code through four hooks: the abstract OnNewDeltaValue and
 * the overridable F, OnStart and OnFinish. Java reaches each hook through a static n_ method,
 * whose delegate is created on first use and cached in a static field; that method finds the
 * managed peer and dispatches to its override. SmoothValueAnimatorInvoker stands in when a Java
 * instance that has no managed subclass must be wrapped as this abstract type.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Internal;
using System;

namespace DevExpress.Android.Grid.Utils {

    [Register("com/devexpress/mivafen/utils/SmoothValueAnimator", DoNotGenerateAcw = true)]
    public abstract class SmoothValueAnimator : Java.Lang.Object {

        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/utils/SmoothValueAnimator", typeof(SmoothValueAnimator));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method. Each stays null until its
        /// handler getter is first called, and is reused after that.
        /// </summary>
        static Delegate cb_f_D;
        static Delegate cb_onFinish;
        static Delegate cb_onNewDeltaValue_I;
        static Delegate cb_onStart;

        [Register("Companion")]
        public static SmoothValueAnimator.CompanionStatic Companion =>
            Java.Lang.Object.GetObject<SmoothValueAnimator.CompanionStatic>(_members.StaticFields.GetObjectValue("Companion.Lcom/devexpress/mivafen/utils/SmoothValueAnimator$Companion;").Handle, JniHandleOwnership.TransferLocalRef);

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
        /// Protected so that subclasses and the invoker can wrap an existing Java reference.
        /// </summary>
        protected SmoothValueAnimator(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }


        [Register("com/devexpress/mivafen/utils/SmoothValueAnimator$Companion", DoNotGenerateAcw = true)]
        public sealed class CompanionStatic : Java.Lang.Object {

            static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/utils/SmoothValueAnimator$Companion", typeof(SmoothValueAnimator.CompanionStatic));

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
            /// A null marker is sent to Java as null, and the marker is kept alive until the JNI
            /// call ends.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe CompanionStatic(DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                if (Handle != IntPtr.Zero)
                    return;
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
                } finally {
                    GC.KeepAlive(_constructor_marker);
                }
            }
        }
        /// <summary>
        /// When a managed subclass is being built, GetType() returns that subclass.
        /// StartCreateInstance then creates the Java class mapped to it, which is what lets the
        /// Java side call the subclass's overrides.
        /// </summary>
        [Register(".ctor", "(Landroid/view/View;)V", "")]
        public unsafe SmoothValueAnimator(View view) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // Skips creation when Java-side construction has already bound this peer.
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/view/View;)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/view/View;)V", this, args);
            } finally {
                GC.KeepAlive(view);
            }
        }

        /// <summary>
        /// Subclasses must implement this. The third Register argument names the method that
        /// supplies the callback Java uses to reach it.
        /// </summary>
        [Register("onNewDeltaValue", "(I)V", "GetOnNewDeltaValue_IHandler")]
        protected abstract void OnNewDeltaValue(int delta);

        static Delegate GetOnNewDeltaValue_IHandler() {
            // Builds the delegate on the first request and reuses it afterwards, so the wrapper is
            // not recreated for each registration.
            if (cb_onNewDeltaValue_I == null)
                cb_onNewDeltaValue_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnNewDeltaValue_I));
            return cb_onNewDeltaValue_I;
        }

        static void n_OnNewDeltaValue_I(nint jnienv, nint native__this, int delta) {
            // Uses DoNotTransfer because the JNI this reference belongs to the caller. GetObject
            // returns the existing managed peer, whose override then receives delta.
            Java.Lang.Object.GetObject<SmoothValueAnimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNewDeltaValue(delta);
        }

        public unsafe global::Android.Views.View View {
            [Register("getView", "()Landroid/view/View;", "")]
            get => Java.Lang.Object.GetObject<global::Android.Views.View>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Because Frames is a C# const, the value 10 is copied into every assembly that uses it at
        /// build time, so it does not follow later changes to the Java field.
        /// </summary>
        [Register("FRAMES")]
        public const int Frames = 10;

        /// <summary>
        /// Passes value to the Java animate method nonvirtually, so neither a managed nor a Java
        /// override intercepts it.
        /// </summary>
        [Register("animate", "(I)V", "")]
        public unsafe void Animate(int value) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("animate.(I)V", this, args);
        }

        [Register("cancel", "()V", "")]
        public unsafe void Cancel() {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("cancel.()V", this, null);
        }

        static Delegate GetF_DHandler() {
            if (cb_f_D == null)
                cb_f_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPD_D(n_F_D));
            return cb_f_D;
        }

        /// <summary>
        /// Java calls f with a double and receives the result of the managed override, so a
        /// subclass that overrides F supplies the value Java uses.
        /// </summary>
        static double n_F_D(nint jnienv, nint native__this, double x) {
            return Java.Lang.Object.GetObject<SmoothValueAnimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).F(x);
        }

        [Register("f", "(D)D", "GetF_DHandler")]
        protected virtual unsafe double F(double x) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(x);
            return _members.InstanceMethods.InvokeVirtualDoubleMethod("f.(D)D", this, args);
        }

        static Delegate GetOnFinishHandler() {
            if (cb_onFinish == null)
                cb_onFinish = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnFinish));
            return cb_onFinish;
        }

        /// <summary>
        /// Entry point Java reaches for onFinish. It forwards to the managed OnFinish, which runs
        /// the Java body for classes that do not override it.
        /// </summary>
        static void n_OnFinish(nint jnienv, nint native__this) {
            Java.Lang.Object.GetObject<SmoothValueAnimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnFinish();
        }

        [Register("onFinish", "()V", "GetOnFinishHandler")]
        protected virtual unsafe void OnFinish() {
            // Runs the Java onFinish body. A subclass override that does not call base.OnFinish
            // replaces that body entirely.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onFinish.()V", this, null);
        }

        static Delegate GetOnStartHandler() {
            if (cb_onStart == null)
                cb_onStart = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnStart));
            return cb_onStart;
        }

        static void n_OnStart(nint jnienv, nint native__this) {
            Java.Lang.Object.GetObject<SmoothValueAnimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnStart();
        }

        /// <summary>
        /// onStart makes the same round trip: Java calls n_OnStart, which calls this method or a
        /// managed override of it.
        /// </summary>
        [Register("onStart", "()V", "GetOnStartHandler")]
        protected virtual unsafe void OnStart() {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onStart.()V", this, null);
        }
    }


    /// <summary>
    /// Registered under the same Java class so the runtime can wrap a Java instance as this
    /// abstract type when no managed subclass owns it.
    /// </summary>
    [Register("com/devexpress/mivafen/utils/SmoothValueAnimator", DoNotGenerateAcw = true)]
    internal class SmoothValueAnimatorInvoker : SmoothValueAnimator {

        /// <summary>
        /// Has its own member cache, so ThresholdType reports the invoker type rather than
        /// SmoothValueAnimator.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/utils/SmoothValueAnimator", typeof(SmoothValueAnimatorInvoker));

        public SmoothValueAnimatorInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        [Register("onNewDeltaValue", "(I)V", "GetOnNewDeltaValue_IHandler")]
        protected override unsafe void OnNewDeltaValue(int delta)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(delta);
            _members.InstanceMethods.InvokeAbstractVoidMethod("onNewDeltaValue.(I)V", this, args);
        }
    }
}
