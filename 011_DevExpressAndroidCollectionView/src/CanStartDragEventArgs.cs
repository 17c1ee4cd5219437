/*
 * Pairs a settable Handled flag with one int, P0, that is read-only after construction. Both start
 * from constructor arguments, so a handler can change Handled but never P0.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView {
    using System;
    
    public class CanStartDragEventArgs : EventArgs {
        
        private System.Boolean handled;
        
        private System.Int32 p0;
        
        public Boolean Handled {
            get {
                return this.handled;
            }
            set {
                this.handled = value;
            }
        }

        public CanStartDragEventArgs(System.Boolean handled, System.Int32 p0) {
            this.handled = handled;
            this.p0 = p0;
        }
        
        public Int32 P0 {
            get {
                return this.p0;
            }
        }
    }
}
