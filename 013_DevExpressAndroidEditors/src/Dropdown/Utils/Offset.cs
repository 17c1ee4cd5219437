/*
 * Gives managed code access to a Java object holding a horizontal and a vertical integer. The
 * two-int constructor creates the Java instance through JNI. The two read-only properties then
 * fetch each value by calling its Java getter, so every read crosses the JNI bridge and nothing is
 * cached on the managed side.
 */
namespace DevExpress.Android.Editors.Dropdown.Utils
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using global::Android.Runtime;
    using Java.Interop;

    [Register("com/devexpress/editors/dropdown/utils/Offset", DoNotGenerateAcw = true)]
    public sealed class Offset : Java.Lang.Object
    {
        /// <summary>
        /// Shared JNI member cache for the Java class; the constructor and both getters find their
        /// Java members through it by name and descriptor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/dropdown/utils/Offset", typeof(Offset));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists; transfer states whether this wrapper takes
        /// over releasing it.
        /// </summary>
        internal Offset(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(II)V", "")]
        public unsafe Offset(int horizontal, int vertical) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(II)V";

            // If the base constructor has already attached a Java handle, this returns early
            // instead of creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(horizontal);
            __args[1] = new JniArgumentValue(vertical);
            // Creation happens in two steps with SetHandle between them, so that
            // FinishCreateInstance completes construction against this wrapper's own handle.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        public unsafe int Horizontal
        {
            [Register("getHorizontal", "()I", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt32Method("getHorizontal.()I", this, null); }
        }

        public unsafe int Vertical
        {
            [Register("getVertical", "()I", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt32Method("getVertical.()I", this, null); }
        }
    }
}
