/*
 * Immutable event data: the constructor stores two ints, P0 and P1, and they are exposed only
 * through getters, in the same order as the constructor arguments.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView {
    using System;
    
    public class DropEventArgs : EventArgs {
        
        private System.Int32 p0;
        
        private System.Int32 p1;

        public DropEventArgs(System.Int32 p0, System.Int32 p1) {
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
