/*
 * Holds one mutable Handled flag. The constructor sets its first value, and the setter lets any
 * handler overwrite it, with the last write standing.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView {
    using System;
    
    public class CanPullToRefreshEventArgs : EventArgs {
        
        private System.Boolean handled;
        
        public Boolean Handled {
            get {
                return this.handled;
            }
            set {
                this.handled = value;
            }
        }

        public CanPullToRefreshEventArgs(System.Boolean handled) {
            this.handled = handled;
        }
    }
}
