/*
 * Immutable event data: an Android View and two floats, P0, P1 and P2, fixed by the constructor.
 * The View is kept by reference, so reading P0 yields the very object that was passed in.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView {
    using System;
    
    public class ItemPressedEventArgs : EventArgs {
        
        private global::Android.Views.View p0;
        
        private System.Single p1;
        
        private System.Single p2;
        
        public ItemPressedEventArgs(global::Android.Views.View p0, System.Single p1, System.Single p2) {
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
