/*
 * Stores a single int, P0, at construction and exposes it only through a getter.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView {
    using System;
    
    public class ItemTapEventArgs : EventArgs {
        
        private System.Int32 p0;
        
        public ItemTapEventArgs(System.Int32 p0) {
            this.p0 = p0;
        }
        
        public Int32 P0 {
            get {
                return this.p0;
            }
        }
    }
}
