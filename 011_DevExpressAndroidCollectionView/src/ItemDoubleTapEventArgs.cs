/*
 * Immutable event data holding a single int, P0, set once by the constructor and exposed
 * read-only.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView {
    using System;
    
    public class ItemDoubleTapEventArgs : EventArgs {
        
        private System.Int32 p0;

        public ItemDoubleTapEventArgs(System.Int32 p0) {
            this.p0 = p0;
        }
        
        public Int32 P0 {
            get {
                return this.p0;
            }
        }
    }
}
