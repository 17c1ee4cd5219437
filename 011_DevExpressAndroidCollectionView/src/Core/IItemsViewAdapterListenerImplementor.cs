/*
 * Java-visible peer that implements the items-view adapter listener. It forwards each
 * ViewDidUpdate call to the Handler delegate with the sender stored at construction, and drops the
 * call when Handler is null. Construction works as in the gesture implementor: if a handle already
 * exists, no Java object is created and sender is not stored.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView.Core {
    [global::Android.Runtime.Register ("mono/com/devexpress/bravivia/core/ItemsViewAdapterListenerImplementor")]
    internal sealed class IItemsViewAdapterListenerImplementor : Java.Lang.Object, global::DevExpress.Android.CollectionView.Core.IItemsViewAdapterListener {
        object sender;

        public System.EventHandler<ItemsViewAdapterEventArgs>? Handler;
        // Constructors
        public unsafe IItemsViewAdapterListenerImplementor (object sender) : base (
            IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            {
                global::Java.Interop.JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            this.sender = sender;
        }
        public void ViewDidUpdate (global::Android.Views.View p0, int p1, int p2)
        {
            // The local copy keeps the null check and the call on the same delegate.
            System.EventHandler<ItemsViewAdapterEventArgs>? handler = Handler;
            if (handler != null)
                handler (sender, new ItemsViewAdapterEventArgs (p0, p1, p2));
        }

        /// <summary>
        /// True only when Handler is null.
        /// </summary>
        internal static bool __IsEmpty (IItemsViewAdapterListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
