/*
 * Bridges Java gesture callbacks to managed delegates. The object is a Java-visible peer that
 * implements the listener interface, and each interface method passes its MotionEvent to the
 * matching public delegate field, with the sender stored at construction. A callback whose field
 * is null does nothing, and a boolean callback then returns false to Java. For boolean callbacks
 * the args start with Handled set to true, and whatever Handled holds after the subscribers run
 * goes back to Java.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView.Core {
    [global::Android.Runtime.Register ("mono/com/devexpress/bravivia/core/GestureInteractionListenerImplementor")]
    internal sealed class IGestureInteractionListenerImplementor : Java.Lang.Object, global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener {
        /// <summary>
        /// Passed as the sender of every raised event; it stays null when the constructor returns
        /// early because a handle is already attached.
        /// </summary>
        object sender;

        public System.EventHandler<DownEventArgs>? DownHandler;
        public System.EventHandler<MoveEventArgs>? MoveHandler;
        public System.EventHandler<DoubleTapEventArgs>? OnDoubleTapHandler;
        public System.EventHandler<LongPressEventArgs>? OnLongPressHandler;
        public System.EventHandler<SingleTapConfirmedEventArgs>? OnSingleTapConfirmedHandler;
        public System.EventHandler<SingleTapUpEventArgs>? OnSingleTapUpHandler;
        public System.EventHandler<UpEventArgs>? UpHandler;
        // Constructors
        public unsafe IGestureInteractionListenerImplementor (object sender) : base (
            IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached, so no new one is created;
            // this early return also skips storing sender.
            if (Handle != IntPtr.Zero)
                return;

            {
                // Start creates the Java object for this type's registered class, and SetHandle
                // binds it to this peer, taking over the local reference. Finish then runs the
                // no-argument constructor, so the handle is attached before construction
                // completes.
                global::Java.Interop.JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            this.sender = sender;
        }
        public void Down (global::Android.Views.MotionEvent? e)
        {
            // Reading the field once into a local keeps the null check and the call on the same
            // delegate, even if the field is reassigned in between.
            System.EventHandler<DownEventArgs>? handler = DownHandler;
            if (handler != null)
                handler (sender, new DownEventArgs (e));
        }
        public bool Move (global::Android.Views.MotionEvent? e)
        {
            System.EventHandler<MoveEventArgs>? handler = MoveHandler;
            if (handler == null)
                return default;
            // Handled starts as true, so a handler that leaves it alone makes Move return true.
            // All subscribers share one args object and the last write wins: if the first sets
            // false and the second sets true, the result is true.
            var __e = new MoveEventArgs (true, e);
            handler (sender, __e);
            return __e.Handled;
        }
        public bool OnDoubleTap (global::Android.Views.MotionEvent? e)
        {
            System.EventHandler<DoubleTapEventArgs>? handler = OnDoubleTapHandler;
            if (handler == null)
                return default;
            var __e = new DoubleTapEventArgs (true, e);
            handler (sender, __e);
            return __e.Handled;
        }
        public void OnLongPress (global::Android.Views.MotionEvent? e)
        {
            System.EventHandler<LongPressEventArgs>? handler = OnLongPressHandler;
            if (handler != null)
                handler (sender, new LongPressEventArgs (e));
        }
        public bool OnSingleTapConfirmed (global::Android.Views.MotionEvent? e)
        {
            System.EventHandler<SingleTapConfirmedEventArgs>? handler = OnSingleTapConfirmedHandler;
            if (handler == null)
                return default;
            var __e = new SingleTapConfirmedEventArgs (true, e);
            handler (sender, __e);
            return __e.Handled;
        }
        public bool OnSingleTapUp (global::Android.Views.MotionEvent? e)
        {
            System.EventHandler<SingleTapUpEventArgs>? handler = OnSingleTapUpHandler;
            if (handler == null)
                return default;
            var __e = new SingleTapUpEventArgs (true, e);
            handler (sender, __e);
            return __e.Handled;
        }
        public bool Up (global::Android.Views.MotionEvent? e)
        {
            System.EventHandler<UpEventArgs>? handler = UpHandler;
            if (handler == null)
                return default;
            var __e = new UpEventArgs (true, e);
            handler (sender, __e);
            return __e.Handled;
        }

        /// <summary>
        /// Returns true only when all seven delegate fields are null.
        /// </summary>
        internal static bool __IsEmpty (IGestureInteractionListenerImplementor value)
        {
            return value.DownHandler == null &&
                value.MoveHandler == null &&
                value.OnDoubleTapHandler == null &&
                value.OnLongPressHandler == null &&
                value.OnSingleTapConfirmedHandler == null &&
                value.OnSingleTapUpHandler == null &&
                value.UpHandler == null;
        }
    }
}
