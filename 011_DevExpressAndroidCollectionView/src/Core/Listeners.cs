/*
 * Event argument types carried by the listener implementors' delegates. Each gesture type holds
 * the MotionEvent as given, which may be null. Types for callbacks that return boolean to Java
 * also carry a settable Handled flag, and its final value becomes the callback's return value.
 * ItemsViewAdapterEventArgs holds a view and two ints exactly as the adapter callback passed them.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace DevExpress.Android.CollectionView.Core {
    /// <summary>
    /// No Handled flag, because the down callback returns nothing to Java.
    /// </summary>
    public class DownEventArgs : EventArgs {
        MotionEvent? e;

        public DownEventArgs (MotionEvent? e) {
            this.e = e;
        }

        public MotionEvent? Event { get { return e; } }
    }
    public class MoveEventArgs : EventArgs {
        bool handled;
        MotionEvent? e;

        /// <summary>
        /// The implementor creates these args with true, so a handler must set false to report the
        /// move as not consumed.
        /// </summary>
        public bool Handled { get { return handled; } set { handled = value; } }

        public MoveEventArgs (bool handled, MotionEvent? e) {
            this.handled = handled;
            this.e = e;
        }

        public MotionEvent? Event { get { return e; } }
    }
    public class DoubleTapEventArgs : EventArgs {
        bool handled;
        MotionEvent? e;

        public bool Handled { get { return handled; } set { handled = value; } }

        public DoubleTapEventArgs (bool handled, MotionEvent? e) {
            this.handled = handled;
            this.e = e;
        }

        public MotionEvent? Event { get { return e; } }
    }
    /// <summary>
    /// Like DownEventArgs, it has no Handled flag, since the long-press callback is void.
    /// </summary>
    public class LongPressEventArgs : EventArgs {
        MotionEvent? e;

        public LongPressEventArgs (MotionEvent? e) {
            this.e = e;
        }

        public MotionEvent? Event { get { return e; } }
    }
    public class SingleTapConfirmedEventArgs : EventArgs {
        bool handled;
        MotionEvent? e;

        public bool Handled { get { return handled; } set { handled = value; } }

        public SingleTapConfirmedEventArgs (bool handled, MotionEvent? e) {
            this.handled = handled;
            this.e = e;
        }

        public MotionEvent? Event { get { return e; } }
    }
    public class SingleTapUpEventArgs : EventArgs {
        bool handled;
        MotionEvent? e;

        public bool Handled { get { return handled; } set { handled = value; } }

        public SingleTapUpEventArgs (bool handled, MotionEvent? e) {
            this.handled = handled;
            this.e = e;
        }

        public MotionEvent? Event { get { return e; } }
    }
    /// <summary>
    /// Handled here becomes the return value of the up callback, unlike DownEventArgs, which has no
    /// flag.
    /// </summary>
    public class UpEventArgs : EventArgs {
        bool handled;
        MotionEvent? e;

        public bool Handled { get { return handled; } set { handled = value; } }

        public UpEventArgs (bool handled, MotionEvent? e) {
            this.handled = handled;
            this.e = e;
        }

        public MotionEvent? Event { get { return e; } }
    }
    /// <summary>
    /// Values are stored as received and never change; P1 and P2 are not range-checked.
    /// </summary>
    public class ItemsViewAdapterEventArgs : EventArgs {
        View p0;
        int p1;
        int p2;

        public ItemsViewAdapterEventArgs (View p0, int p1, int p2) {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }

        public View P0 { get { return p0; } }

        public int P1 { get { return p1; } }

        public int P2 { get { return p2; } }
    }
}
