/*
 * Wraps one ListViewScrolledEventArgs object, P0, that the constructor sets and nothing changes
 * afterward; the getter returns that same reference rather than a copy.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView {
    using System;
    
    public class ScrolledEventArgs : EventArgs {
        
        private global::DevExpress.Android.CollectionView.ListViewScrolledEventArgs p0;
        
        public ScrolledEventArgs(global::DevExpress.Android.CollectionView.ListViewScrolledEventArgs p0) {
            this.p0 = p0;
        }
        
        public global::DevExpress.Android.CollectionView.ListViewScrolledEventArgs P0 {
            get {
                return this.p0;
            }
        }
    }
}
