/*
 * Event data holding only a Handled flag, which starts at the value passed to the constructor and
 * stays settable afterward, so handlers can change it.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView {
    using System;
    
    public class CanLoadMoreEventArgs : EventArgs {
        
        private System.Boolean handled;

        public Boolean Handled {
            get {
                return this.handled;
            }
            set {
                this.handled = value;
            }
        }
        
        public CanLoadMoreEventArgs(System.Boolean handled) {
            this.handled = handled;
        }
    }
}
