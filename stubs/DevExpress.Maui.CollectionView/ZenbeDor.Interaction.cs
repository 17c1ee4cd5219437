// Stand-in for the control vendor's collection view control (continued): what its native list
// reports and asks through IZenbeDor (taps, drag and drop, pull-to-refresh, load-more, scrolling,
// swipe items, ripple and orientation), written from the Android ViewProvider's and delegates'
// calls. Items are not grouped here, so each visible position is one row of the native list.
using System;
using System.Collections;
using System.Windows.Input;
using DevExpress.Maui.CollectionView.Internal;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.CollectionView {
    public enum LayoutOrientation { Vertical, Horizontal }
    /// <summary>The sides on which a full swipe runs the first swipe item.</summary>
    [Flags]
    public enum FullSwipeMode { None = 0, Start = 1, End = 2, Both = Start | End }

    /// <summary>A scroll of the list: the change and offset along its orientation, the visible items and the sizes.</summary>
    public class ItemsScrolledEventArgs : EventArgs {
        public ItemsScrolledEventArgs(double delta, double offset, int firstVisibleItemIndex, int lastVisibleItemIndex, double viewportSize, double extentSize) {
            Delta = delta;
            Offset = offset;
            FirstVisibleItemIndex = firstVisibleItemIndex;
            LastVisibleItemIndex = lastVisibleItemIndex;
            ViewportSize = viewportSize;
            ExtentSize = extentSize;
        }
        public double Delta { get; }
        public double Offset { get; }
        public int FirstVisibleItemIndex { get; }
        public int LastVisibleItemIndex { get; }
        public double ViewportSize { get; }
        public double ExtentSize { get; }
    }
    /// <summary>A swipe item about to be shown for an item; Cancel hides it this time.</summary>
    public class SwipeItemShowingEventArgs : CancelItemEventArgs {
        internal SwipeItemShowingEventArgs(SwipeItemBase swipeItem, bool isStartSwipeItem) {
            SwipeItem = swipeItem;
            IsStartSwipeItem = isStartSwipeItem;
        }
        public SwipeItemBase SwipeItem { get; }
        public bool IsStartSwipeItem { get; }
    }

    public partial class ZenbeDor {
        public static readonly BindableProperty OrientationProperty = BindableProperty.Create(nameof(Orientation), typeof(LayoutOrientation), typeof(ZenbeDor), LayoutOrientation.Vertical,
            propertyChanged: (b, ov, nv) => ((ZenbeDor)b).NativeViewRebuild());
        public static readonly BindableProperty UseRippleEffectProperty = BindableProperty.Create(nameof(UseRippleEffect), typeof(bool), typeof(ZenbeDor), true);
        public static readonly BindableProperty RippleColorProperty = BindableProperty.Create(nameof(RippleColor), typeof(Color), typeof(ZenbeDor), null);
        public static readonly BindableProperty RippleEffectPositionProperty = BindableProperty.Create(nameof(RippleEffectPosition), typeof(RippleEffectPosition), typeof(ZenbeDor), RippleEffectPosition.Background);
        public static readonly BindableProperty AllowDragDropItemsProperty = BindableProperty.Create(nameof(AllowDragDropItems), typeof(bool), typeof(ZenbeDor), false);
        public static readonly BindableProperty IsPullToRefreshEnabledProperty = BindableProperty.Create(nameof(IsPullToRefreshEnabled), typeof(bool), typeof(ZenbeDor), false);
        public static readonly BindableProperty PullToRefreshCommandProperty = BindableProperty.Create(nameof(PullToRefreshCommand), typeof(ICommand), typeof(ZenbeDor), null);
        public static readonly BindableProperty IsLoadMoreEnabledProperty = BindableProperty.Create(nameof(IsLoadMoreEnabled), typeof(bool), typeof(ZenbeDor), false);
        public static readonly BindableProperty LoadMoreCommandProperty = BindableProperty.Create(nameof(LoadMoreCommand), typeof(ICommand), typeof(ZenbeDor), null);

        public LayoutOrientation Orientation { get => (LayoutOrientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
        public bool UseRippleEffect { get => (bool)GetValue(UseRippleEffectProperty); set => SetValue(UseRippleEffectProperty, value); }
        public Color RippleColor { get => (Color)GetValue(RippleColorProperty); set => SetValue(RippleColorProperty, value); }
        public RippleEffectPosition RippleEffectPosition { get => (RippleEffectPosition)GetValue(RippleEffectPositionProperty); set => SetValue(RippleEffectPositionProperty, value); }
        public bool AllowDragDropItems { get => (bool)GetValue(AllowDragDropItemsProperty); set => SetValue(AllowDragDropItemsProperty, value); }
        public bool IsPullToRefreshEnabled { get => (bool)GetValue(IsPullToRefreshEnabledProperty); set => SetValue(IsPullToRefreshEnabledProperty, value); }
        public ICommand PullToRefreshCommand { get => (ICommand)GetValue(PullToRefreshCommandProperty); set => SetValue(PullToRefreshCommandProperty, value); }
        public bool IsLoadMoreEnabled { get => (bool)GetValue(IsLoadMoreEnabledProperty); set => SetValue(IsLoadMoreEnabledProperty, value); }
        public ICommand LoadMoreCommand { get => (ICommand)GetValue(LoadMoreCommandProperty); set => SetValue(LoadMoreCommandProperty, value); }
        /// <summary>Items are laid out in one column (or row) here.</summary>
        public bool IsGridLayout => false;

        public event EventHandler<ItemEventArgs> Tap;
        public event EventHandler<ItemEventArgs> TapConfirmed;
        public event EventHandler<ItemEventArgs> DoubleTap;
        public event EventHandler<ItemEventArgs> LongPress;
        public event EventHandler PullToRefresh;
        public event EventHandler LoadMore;
        public event EventHandler<ItemsScrolledEventArgs> Scrolled;
        public event EventHandler<SwipeItemShowingEventArgs> SwipeItemShowing;

        void RaiseItemEvent(EventHandler<ItemEventArgs> handler, int visibleIndex) {
            if(handler == null || !IsItem(visibleIndex))
                return;
            var args = new ItemEventArgs();
            args.Set(GetItemHandleByVisibleIndex(visibleIndex));
            handler(this, args);
        }
        /// <summary>A confirmed tap (not the first of a double tap) selects the item.</summary>
        void ItemTapConfirmed(int visibleIndex) {
            if(IsItem(visibleIndex))
                SelectedItem = GetItem(GetItemHandleByVisibleIndex(visibleIndex));
            RaiseItemEvent(TapConfirmed, visibleIndex);
        }
        /// <summary>Moves the dragged item to the target position in ItemsSource (a list that can change).</summary>
        void Drop(int sourceVisibleIndex, int targetVisibleIndex) {
            if(ItemsSource is not IList list || list.IsReadOnly || list.IsFixedSize)
                return;
            int source = GetItemHandleByVisibleIndex(sourceVisibleIndex), target = GetItemHandleByVisibleIndex(targetVisibleIndex);
            if(source < 0 || target < 0 || source == target)
                return;
            object item = list[source];
            list.RemoveAt(source);
            list.Insert(target, item);
        }
        bool CanPullToRefreshExecute() => IsPullToRefreshEnabled && (PullToRefreshCommand?.CanExecute(null) ?? true);
        void StartPullToRefresh() {
            IsRefreshing = true;
            PullToRefresh?.Invoke(this, EventArgs.Empty);
            PullToRefreshCommand?.Execute(null);
        }
        bool CanLoadMoreExecute() => IsLoadMoreEnabled && (LoadMoreCommand?.CanExecute(null) ?? true);
        void StartLoadMore() {
            LoadMore?.Invoke(this, EventArgs.Empty);
            LoadMoreCommand?.Execute(null);
        }
        bool RaiseSwipeItemShowing(ISwipeItem item, int visibleIndex, bool isStartSwipeItem) {
            var args = new SwipeItemShowingEventArgs(item as SwipeItemBase, isStartSwipeItem);
            args.Set(GetItemHandleByVisibleIndex(visibleIndex));
            SwipeItemShowing?.Invoke(this, args);
            return !args.Cancel;
        }

        #region IZenbeDor
        int IZenbeDor.NodeCount => ScrollItemCount;
        bool IZenbeDor.IsItemsSourceGrouped => false;
        int IZenbeDor.CalculateNodePosition(int visibleIndex) => visibleIndex;
        int IZenbeDor.GetStartVisibleIndexInNode(int nodePosition) => nodePosition;
        int IZenbeDor.GetStartVisibleIndexInNodeByItem(int visibleIndex) => visibleIndex;
        int IZenbeDor.GetEndVisibleIndexInNodeByItem(int visibleIndex) => visibleIndex;
        bool IZenbeDor.IsItem(int visibleIndex) => IsItem(visibleIndex);
        void IZenbeDor.ItemTap(int visibleIndex) => RaiseItemEvent(Tap, visibleIndex);
        void IZenbeDor.ItemTapConfirmed(int visibleIndex) => ItemTapConfirmed(visibleIndex);
        void IZenbeDor.ItemDoubleTap(int visibleIndex) => RaiseItemEvent(DoubleTap, visibleIndex);
        void IZenbeDor.ItemLongPress(int visibleIndex) => RaiseItemEvent(LongPress, visibleIndex);
        bool IZenbeDor.CanDragItem(int visibleIndex) => AllowDragDropItems && IsItem(visibleIndex);
        bool IZenbeDor.CanDropItem(int sourceVisibleIndex, int targetVisibleIndex) => AllowDragDropItems && IsItem(sourceVisibleIndex) && IsItem(targetVisibleIndex);
        void IZenbeDor.Drop(int sourceVisibleIndex, int targetVisibleIndex) => Drop(sourceVisibleIndex, targetVisibleIndex);
        bool IZenbeDor.CanPullToRefreshExecute() => CanPullToRefreshExecute();
        void IZenbeDor.StartPullToRefresh() => StartPullToRefresh();
        bool IZenbeDor.CanLoadMoreExecute() => CanLoadMoreExecute();
        void IZenbeDor.StartLoadMore() => StartLoadMore();
        void IZenbeDor.RaiseScrolled(double delta, double offset, int firstVisibleItemIndex, int lastVisibleItemIndex, double viewportSize, double extentSize) =>
            Scrolled?.Invoke(this, new ItemsScrolledEventArgs(delta, offset, firstVisibleItemIndex, lastVisibleItemIndex, viewportSize, extentSize));
        bool IZenbeDor.RaiseSwipeItemShowing(ISwipeItem item, int visibleIndex, bool isStartSwipeItem) => RaiseSwipeItemShowing(item, visibleIndex, isStartSwipeItem);
        #endregion
    }
}
