// Stand-in for the control vendor's collection-view types in DevExpress.Android.CollectionView (Android
// collection view library) that the bindings use and no folder holds: the scroll views and panel,
// orientation, scroll event data, and the implementor that turns list-listener calls into events.
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView
{
    public partial class DXVerticalScrollView : global::Android.Views.ViewGroup
    {
        protected DXVerticalScrollView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }
    }

    public partial class DXHorizontalScrollView : global::Android.Views.ViewGroup
    {
        protected DXHorizontalScrollView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }
    }

    public partial class VirtualScrollPanel : global::Android.Views.ViewGroup
    {
        protected VirtualScrollPanel(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }
    }

    public sealed partial class DXLOrientation : global::Java.Lang.Object
    {
        internal DXLOrientation(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public static DXLOrientation Vertical { get; } = new DXLOrientation(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
        public static DXLOrientation Horizontal { get; } = new DXLOrientation(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
    }

    // A scroll of the native list, in pixels: the change and offset on each axis, the visible
    // items, and the viewport's and content's sizes.
    public partial class ListViewScrolledEventArgs : global::Java.Lang.Object
    {
        public int DeltaX { get; }
        public int DeltaY { get; }
        public int OffsetX { get; }
        public int OffsetY { get; }
        public int FirstVisibleItemIndex { get; }
        public int LastVisibleItemIndex { get; }
        public int ViewportWidth { get; }
        public int ViewportHeight { get; }
        public int ExtentWidth { get; }
        public int ExtentHeight { get; }
    }

    // Turns IListViewListener calls into the events of the view that created it. A question
    // (CanDrop, CanLoadMore ...) is answered by the handlers through the event's Handled value.
    internal sealed partial class IListViewListenerImplementor : global::Java.Lang.Object, IListViewListener
    {
        readonly object sender;

        public IListViewListenerImplementor(object sender)
        {
            this.sender = sender;
        }

        public EventHandler<CanDropEventArgs> CanDropHandler;
        public EventHandler<CanLoadMoreEventArgs> CanLoadMoreHandler;
        public EventHandler<CanPullToRefreshEventArgs> CanPullToRefreshHandler;
        public EventHandler<CanStartDragEventArgs> CanStartDragHandler;
        public EventHandler<DropEventArgs> DropHandler;
        public EventHandler<ItemDoubleTapEventArgs> ItemDoubleTapHandler;
        public EventHandler<ItemLongPressEventArgs> ItemLongPressHandler;
        public EventHandler<ItemPressedEventArgs> ItemPressedHandler;
        public EventHandler<ItemReleasedEventArgs> ItemReleasedHandler;
        public EventHandler<ItemTapEventArgs> ItemTapHandler;
        public EventHandler<ItemTapConfirmedEventArgs> ItemTapConfirmedHandler;
        public EventHandler LoadMoreHandler;
        public EventHandler PullToRefreshHandler;
        public EventHandler<ScrolledEventArgs> ScrolledHandler;

        public bool CanDrop(int p0, int p1)
        {
            var handler = CanDropHandler;
            if (handler == null)
                return false;
            var e = new CanDropEventArgs(true, p0, p1);
            handler(sender, e);
            return e.Handled;
        }

        public bool CanLoadMore()
        {
            var handler = CanLoadMoreHandler;
            if (handler == null)
                return false;
            var e = new CanLoadMoreEventArgs(true);
            handler(sender, e);
            return e.Handled;
        }

        public bool CanPullToRefresh()
        {
            var handler = CanPullToRefreshHandler;
            if (handler == null)
                return false;
            var e = new CanPullToRefreshEventArgs(true);
            handler(sender, e);
            return e.Handled;
        }

        public bool CanStartDrag(int p0)
        {
            var handler = CanStartDragHandler;
            if (handler == null)
                return false;
            var e = new CanStartDragEventArgs(true, p0);
            handler(sender, e);
            return e.Handled;
        }

        public void Drop(int p0, int p1) => DropHandler?.Invoke(sender, new DropEventArgs(p0, p1));
        public void ItemDoubleTap(int p0) => ItemDoubleTapHandler?.Invoke(sender, new ItemDoubleTapEventArgs(p0));
        public void ItemLongPress(int p0) => ItemLongPressHandler?.Invoke(sender, new ItemLongPressEventArgs(p0));
        public void ItemPressed(global::Android.Views.View p0, float p1, float p2) => ItemPressedHandler?.Invoke(sender, new ItemPressedEventArgs(p0, p1, p2));
        public void ItemReleased(global::Android.Views.View p0, float p1, float p2) => ItemReleasedHandler?.Invoke(sender, new ItemReleasedEventArgs(p0, p1, p2));
        public void ItemTap(int p0) => ItemTapHandler?.Invoke(sender, new ItemTapEventArgs(p0));
        public void ItemTapConfirmed(int p0) => ItemTapConfirmedHandler?.Invoke(sender, new ItemTapConfirmedEventArgs(p0));
        public void LoadMore() => LoadMoreHandler?.Invoke(sender, EventArgs.Empty);
        public void PullToRefresh() => PullToRefreshHandler?.Invoke(sender, EventArgs.Empty);
        public void Scrolled(ListViewScrolledEventArgs p0) => ScrolledHandler?.Invoke(sender, new ScrolledEventArgs(p0));

        internal static bool __IsEmpty(IListViewListenerImplementor value)
            => value.CanDropHandler == null
            && value.CanLoadMoreHandler == null
            && value.CanPullToRefreshHandler == null
            && value.CanStartDragHandler == null
            && value.DropHandler == null
            && value.ItemDoubleTapHandler == null
            && value.ItemLongPressHandler == null
            && value.ItemPressedHandler == null
            && value.ItemReleasedHandler == null
            && value.ItemTapHandler == null
            && value.ItemTapConfirmedHandler == null
            && value.LoadMoreHandler == null
            && value.PullToRefreshHandler == null
            && value.ScrolledHandler == null;
    }
}

namespace DevExpress.Android.CollectionView.Core
{
    public sealed partial class MotionDirection : global::Java.Lang.Object
    {
    }

    public partial class ScrollingHelper : global::Java.Lang.Object
    {
    }
}
