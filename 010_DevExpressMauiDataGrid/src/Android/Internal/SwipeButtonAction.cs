using Android.Views;
using DevExpress.Android.Grid;
using DevExpress.Android.Grid.Models;
using DevExpress.Android.Grid.Providers;
using DevExpress.Maui.DataGrid.Internal;
using Java.Lang;
using System;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    public class SwipeButtonAction : Java.Lang.Object, ISwipeButtonAction {
        /// <summary>
        /// The swipe item is held only weakly, so the native action does not keep the MAUI item
        /// alive.
        /// </summary>
        private WeakReference<GridSwipeItem> swipeItemRef;

        public SwipeButtonAction(GridSwipeItem swipeItem) {
            SwipeItem = swipeItem;
        }

        GridSwipeItem SwipeItem {
            get {
                GridSwipeItem item = null;
                // Returns null once the item has been collected.
                return swipeItemRef != null && swipeItemRef.TryGetTarget(out item) ? item : null;
            }
            set => swipeItemRef = new WeakReference<GridSwipeItem>(value);
        }

        public void OnTap(int rowIndex) {
            // If the item has been collected, SwipeItem is null and the tap is ignored. Both the
            // item and the delegate are guarded with ?.
            SwipeItem?.ExecuteDelegate?.Invoke(rowIndex);
        }
    }
}
