/*
 * Stores a View and two floats, P0, P1 and P2, in constructor order, with getters only. Because
 * View is a class, P0 hands back the same instance, not a copy.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView {
    using System;
    
    public class ItemReleasedEventArgs : EventArgs {
        
        private global::Android.Views.View p0;
        
        private System.Single p1;
        
        private System.Single p2;
        
        public ItemReleasedEventArgs(global::Android.Views.View p0, System.Single p1, System.Single p2) {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }
        
        public global::Android.Views.View P0 {
            get {
                return this.p0;
            }
        }
        
        public Single P1 {
            get {
                return this.p1;
            }
        }
        
        public Single P2 {
            get {
                return this.p2;
            }
        }
    }
}
