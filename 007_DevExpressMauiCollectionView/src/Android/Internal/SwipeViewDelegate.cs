/*
 * Relays a tap on a swipe action from the native swipe view to the matching swipe item, holding
 * the list view and view provider weakly.
 */
using System;
using System.Linq;
using DevExpress.Android.CollectionView.Swipes;
using DevExpress.Maui.CollectionView.Internal;

namespace DevExpress.Maui.CollectionView.Android.Internal {
    public class SwipeViewDelegate : Java.Lang.Object, ISwipeViewListener {
        readonly WeakReference viewProviderRef;
        readonly WeakReference listViewRef;
        ViewProvider ViewProvider {
            get { return (ViewProvider)viewProviderRef.Target; }
        }
        IZenbeDor ListView {
            get { return (IZenbeDor)listViewRef.Target; }
        }

        public SwipeViewDelegate(IZenbeDor listView, ViewProvider viewProvider) {
            viewProviderRef = new WeakReference(viewProvider);
            listViewRef = new WeakReference(listView);
        }

        /// <summary>
        /// Stops early when the row has no swipe container. Otherwise the visible row index becomes
        /// an item handle and a data item. ElementAtOrDefault makes an out-of-range itemIndex yield
        /// null, so the ?. then skips DoTap.
        /// </summary>
        public void SwipeItemTap(int containerIndex, int itemIndex, DXSwipeGroup swipeGroup) {
            if(ViewProvider.GetSwipeContainer(containerIndex) == null)
                return;
            int itemHandle = ListView.GetItemHandleByVisibleIndex(containerIndex);
            object item = ListView.GetItem(itemHandle);
            ViewProvider.TryGetSwipeItems(containerIndex, swipeGroup, true).ElementAtOrDefault(itemIndex)?.DoTap(itemHandle, item);
        }
    }
}
