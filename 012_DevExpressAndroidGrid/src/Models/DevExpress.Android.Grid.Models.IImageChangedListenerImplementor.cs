/*
 * A Java-side listener object that turns each onImageChanged call into a call to the C#
 * EventHandler stored in Handler, passing the sender given at construction.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace DevExpress.Android.Grid.Models
{
    [global::Android.Runtime.Register ("mono/com/devexpress/mivafen/models/IImageChangedListenerImplementor")]
    internal sealed class IImageChangedListenerImplementor : global::Java.Lang.Object, IImageChangedListener {
        object sender;
        public EventHandler? Handler;

        public unsafe IImageChangedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            } finally {
            }
        }

        public void OnImageChanged ()
        {
            // Copying Handler to a local first means a handler cleared between the check and the
            // call cannot cause a null invocation. The EventArgs carries no data.
            var handler = Handler;
            if (handler != null)
                handler (this.sender, new EventArgs ());
        }

        internal static bool __IsEmpty (IImageChangedListenerImplementor value)
        {
            // True when no handler is attached.
            return value.Handler == null;
        }
    }
}
