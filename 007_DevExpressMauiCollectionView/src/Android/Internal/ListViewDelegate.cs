/*
 * Receives the native Android list's callbacks and relays them to an IZenbeDor list view. Drag and
 * drop, taps, long presses, pull-to-refresh and load-more go straight through. Press and release
 * show or hide a ripple on the item container. Scroll events are converted from pixels before they
 * are raised. The list view is held through a WeakReference and read back on every call, so this
 * Java-peered listener does not itself keep it alive, and the Android context is kept for the
 * pixel conversion.
 */
using System;
using DevExpress.Android.CollectionView;
using DevExpress.Maui.CollectionView.Internal;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Platform;
using AContext = global::Android.Content.Context;
using AView = global::Android.Views.View;

namespace DevExpress.Maui.CollectionView.Android.Internal {
    public class ListViewDelegate : Java.Lang.Object, IListViewListener {
        readonly WeakReference listViewRef;
        /// <summary>
        /// Casts the weak target back on each access instead of caching a strong reference.
        /// </summary>
        IZenbeDor ListView {
            get { return (IZenbeDor)listViewRef.Target; }
        }
        AContext Context { get; }

        public ListViewDelegate(AContext context, IZenbeDor listView) {
            listViewRef = new WeakReference(listView);
            Context = context;
        }

        bool IListViewListener.CanStartDrag(int sourceIndex) {
            return ListView.CanDragItem(sourceIndex);
        }
        bool IListViewListener.CanDrop(int sourceIndex, int targetIndex) {
            return ListView.CanDropItem(sourceIndex, targetIndex);
        }
        void IListViewListener.Drop(int sourceIndex, int targetIndex) {
            ListView.Drop(sourceIndex, targetIndex);
        }
        void IListViewListener.ItemTap(int visibleIndex) {
            ListView.ItemTap(visibleIndex);
        }
        void IListViewListener.ItemTapConfirmed(int visibleIndex) {
            ListView.ItemTapConfirmed(visibleIndex);
        }
        void IListViewListener.ItemDoubleTap(int visibleIndex) {
            ListView.ItemDoubleTap(visibleIndex);
        }
        void IListViewListener.ItemLongPress(int visibleIndex) {
            ListView.ItemLongPress(visibleIndex);
        }
        /// <summary>
        /// Only items wrapped in DXViewContainer get a ripple, and it starts at the touch point x,
        /// y; any other view is ignored.
        /// </summary>
        void IListViewListener.ItemPressed(AView view, float x, float y) {
            if(view is DXViewContainer container)
                container.ShowRippleLayer(x, y);
        }
        /// <summary>
        /// Hides the ripple shown by ItemPressed, again only for DXViewContainer views.
        /// </summary>
        void IListViewListener.ItemReleased(AView view, float x, float y) {
            if(view is DXViewContainer container)
                container.HideRippleLayer();
        }
        bool IListViewListener.CanPullToRefresh() {
            return ListView.CanPullToRefreshExecute();
        }
        void IListViewListener.PullToRefresh() {
            ListView.StartPullToRefresh();
        }
        bool IListViewListener.CanLoadMore() {
            return ListView.CanLoadMoreExecute();
        }
        void IListViewListener.LoadMore() {
            ListView.StartLoadMore();
        }
        /// <summary>
        /// Picks the axis by orientation: horizontal lists report the X delta, X offset, width and
        /// extent width, vertical ones the Y and height values. Pixel amounts go through
        /// FromPixels, so at a density of 2 a 300 px offset is raised as 150. The first and last
        /// visible item indices pass through unchanged.
        /// </summary>
        void IListViewListener.Scrolled(ListViewScrolledEventArgs e) {
            if(ListView.Orientation == LayoutOrientation.Horizontal) {
                ListView.RaiseScrolled(Context.FromPixels((double)e.DeltaX), Context.FromPixels((double)e.OffsetX), e.FirstVisibleItemIndex, e.LastVisibleItemIndex, Context.FromPixels((double)e.ViewportWidth), Context.FromPixels((double)e.ExtentWidth));
                return;
            }
            ListView.RaiseScrolled(Context.FromPixels((double)e.DeltaY), Context.FromPixels((double)e.OffsetY), e.FirstVisibleItemIndex, e.LastVisibleItemIndex, Context.FromPixels((double)e.ViewportHeight), Context.FromPixels((double)e.ExtentHeight));
        }
    }
}
