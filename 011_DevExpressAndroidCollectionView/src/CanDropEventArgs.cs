/*
 * Carries a settable Handled flag and two ints, P0 and P1, that are fixed at construction. Handled
 * is the only value a handler can change, and it starts at whatever the constructor received
 * rather than at false.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView {
    using System;

    public class CanDropEventArgs : EventArgs {
        
        private System.Boolean handled;
        
        private System.Int32 p0;
        
        private System.Int32 p1;
        
        public Boolean Handled {
            get {
                return this.handled;
            }
            set {
                this.handled = value;
            }
        }

        public CanDropEventArgs(System.Boolean handled, System.Int32 p0, System.Int32 p1) {
            this.handled = handled;
            this.p0 = p0;
            this.p1 = p1;
        }
        
        public Int32 P0 {
            get {
                return this.p0;
            }
        }
        
        public Int32 P1 {
            get {
                return this.p1;
            }
        }
    }
}
