/*
 * Read-only wrapper around one int, P0, stored by the constructor and returned unchanged by its
 * getter.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView {
    using System;
    
    public class ItemTapConfirmedEventArgs : EventArgs {
        
        private System.Int32 p0;
        
        public ItemTapConfirmedEventArgs(System.Int32 p0) {
            this.p0 = p0;
        }
        
        public Int32 P0 {
            get {
                return this.p0;
            }
        }
    }
}
