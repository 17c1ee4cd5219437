/*
 * Managed implementation of the swipe-offset listener that creates its own Java peer and turns
 * each Java rowSwipeOffsetChanged call into a Handler event raised with the stored sender.
 */
using System;

using Android.Runtime;

namespace DevExpress.Android.Grid.Utils {
	[global::Android.Runtime.Register ("mono/com/devexpress/mivafen/utils/OnSwipeOffsetChangeListenerImplementor")]
	internal sealed class IOnSwipeOffsetChangeListenerImplementor : global::Java.Lang.Object, global::DevExpress.Android.Grid.Utils.IOnSwipeOffsetChangeListener {
		object sender;

		public EventHandler? Handler;

	public unsafe IOnSwipeOffsetChangeListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

			this.sender = sender;
		} finally {
		}
	}

		public void RowSwipeOffsetChanged () {
			// Copied to a local so that an unsubscribe on another thread cannot set it to null
			// between the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IOnSwipeOffsetChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
