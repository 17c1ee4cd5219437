/*
 * Wraps a Java object that holds four integer edges and gives managed code read access to them,
 * along with width and height. Constructing it from C# creates a new Java object through JNI,
 * while the internal constructor wraps a Java instance that already exists. Each property read is
 * a separate JNI call to the matching Java getter, and the managed side stores no values.
 */
using Android.Runtime;
using System;
using Android.Views;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils {

    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw means no Java wrapper class is
    /// produced for it, because the Java class itself holds the implementation.
    /// </summary>
    [Register("com/devexpress/mivafen/utils/LayoutInfo", DoNotGenerateAcw = true)]
    public sealed class LayoutInfo : Java.Lang.Object {

        /// <summary>
        /// Shared cache of the class reference and method IDs. Each call below looks up its method
        /// here by a key made of the name and the JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/utils/LayoutInfo", typeof(LayoutInfo));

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
        /// The runtime uses this to wrap a Java reference it already holds, and transfer says
        /// whether this peer takes ownership of that reference.
        /// </summary>
        internal LayoutInfo(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "(IIII)V", "")]
        public unsafe LayoutInfo(int left, int top, int right, int bottom) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A nonzero handle here means the Java side is building the object and has already
            // bound this peer, so creating a second Java instance must be skipped.
            if (Handle != IntPtr.Zero)
                return;
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(left);
            args[1] = new JniArgumentValue(top);
            args[2] = new JniArgumentValue(right);
            args[3] = new JniArgumentValue(bottom);
            // The arguments must follow the order the (IIII)V signature expects: left, top, right,
            // bottom. Swapping two of them builds different edges without any error.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(IIII)V", GetType(), args);
            // TransferLocalRef hands the local reference over to the peer. Attaching it before
            // FinishCreateInstance makes this peer known before construction completes.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(IIII)V", this, args);
        }

        public unsafe int Bottom {
            [Register("getBottom", "()I", "")]
            get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getBottom.()I", this, null);
        }

        public unsafe int Height {
            [Register("getHeight", "()I", "")]
            get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getHeight.()I", this, null);
        }

        public unsafe int Left {
            [Register("getLeft", "()I", "")]
            get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getLeft.()I", this, null);
        }

        public unsafe int Right {
            [Register("getRight", "()I", "")]
            get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getRight.()I", this, null);
        }

        public unsafe int Top {
            [Register("getTop", "()I", "")]
            get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getTop.()I", this, null);
        }

        public unsafe int Width {
            [Register("getWidth", "()I", "")]
            get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getWidth.()I", this, null);
        }
    }
}
