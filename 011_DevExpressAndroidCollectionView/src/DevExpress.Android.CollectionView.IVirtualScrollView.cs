/*
 * Declares the Java contract for a virtually scrolled view. Getters expose the extent content
 * size, orientation, motion direction and viewport Rect. Queries ask whether interception, loading
 * more, pull-to-refresh or scrolling up is possible. Void calls cover measuring, layout,
 * auto-scroll, overscroll, scrolling, content offsets, raising item and press events, and starting
 * load-more or refresh. Apart from the IsVertical getter, only the four Can... methods and
 * ProcessTouchEvent return bool.
 */
using System;
using Android.Runtime;
using Android.Views;
using DevExpress.Android.CollectionView.Core;
using Android.Graphics;
using Java.Interop;

namespace DevExpress.Android.CollectionView
{
    [Register("com/devexpress/bravivia/IVirtualScrollView", "", "DevExpress.Android.CollectionView.IVirtualScrollViewInvoker")]
    public interface IVirtualScrollView : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The value is a bound DXSize from the Core namespace, not an Android size type. Its
        /// "()L...DXSize;" signature has to keep naming the Java class
        /// com/devexpress/bravivia/core/DXSize.
        /// </summary>
        DXSize ExtentContentSize
        {
            [Register("getExtentContentSize", "()Lcom/devexpress/bravivia/core/DXSize;", "GetGetExtentContentSizeHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
            get;
        }

        /// <summary>
        /// The getter is registered as "isVertical", following Java's is-prefix for boolean
        /// accessors. The name in Register, not the .NET property name, is what must match the Java
        /// method.
        /// </summary>
        bool IsVertical
        {
            [Register("isVertical", "()Z", "GetIsVerticalHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
            get;
        }

        /// <summary>
        /// CanIntercept hands the raw MotionEvent to the implementation and returns its bool to
        /// Java. It has the same "(Landroid/view/MotionEvent;)Z" shape as ProcessTouchEvent.
        /// </summary>
        [Register("canIntercept", "(Landroid/view/MotionEvent;)Z", "GetCanIntercept_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        bool CanIntercept(MotionEvent e);

        /// <summary>
        /// MotionDirection returns a bound object type from the core package rather than a
        /// primitive, so, as with any Java reference, the value can be null.
        /// </summary>
        MotionDirection MotionDirection
        {
            [Register("getMotionDirection", "()Lcom/devexpress/bravivia/core/MotionDirection;", "GetGetMotionDirectionHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
            get;
        }

        Rect Viewport
        {
            [Register("getViewport", "()Landroid/graphics/Rect;", "GetGetViewportHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
            get;
        }

        [Register("canLoadMore", "()Z", "GetCanLoadMoreHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        bool CanLoadMore();

        [Register("canPullToRefresh", "()Z", "GetCanPullToRefreshHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        bool CanPullToRefresh();

        [Register("canScrollUp", "()Z", "GetCanScrollUpHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        bool CanScrollUp();

        /// <summary>
        /// LayoutSubviews and MeasureSubviews take no arguments ("()V"), so any sizes or positions
        /// they use come from the implementing view's own state.
        /// </summary>
        [Register("layoutSubviews", "()V", "GetLayoutSubviewsHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void LayoutSubviews();

        [Register("measureSubviews", "()V", "GetMeasureSubviewsHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void MeasureSubviews();

        [Register("onAutoScroll", "()V", "GetOnAutoScrollHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void OnAutoScroll();

        /// <summary>
        /// Overscroll is reported through two single-int methods, one per axis, rather than one
        /// "(II)" call.
        /// </summary>
        [Register("overScrolledX", "(I)V", "GetOverScrolledX_IHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void OverScrolledX(int scrollX);

        [Register("overScrolledY", "(I)V", "GetOverScrolledY_IHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void OverScrolledY(int scrollY);

        [Register("processTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetProcessTouchEvent_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        bool ProcessTouchEvent(MotionEvent e);

        /// <summary>
        /// The four RaiseItem... methods take the MotionEvent itself. RaisePressed takes only two
        /// floats and RaiseReleased takes nothing, so only the item events hand over the full
        /// event.
        /// </summary>
        [Register("raiseItemDoubleTap", "(Landroid/view/MotionEvent;)V", "GetRaiseItemDoubleTap_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void RaiseItemDoubleTap(MotionEvent e);

        [Register("raiseItemLongPress", "(Landroid/view/MotionEvent;)V", "GetRaiseItemLongPress_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void RaiseItemLongPress(MotionEvent e);

        [Register("raiseItemTap", "(Landroid/view/MotionEvent;)V", "GetRaiseItemTap_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void RaiseItemTap(MotionEvent e);

        [Register("raiseItemTapConfirmed", "(Landroid/view/MotionEvent;)V", "GetRaiseItemTapConfirmed_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void RaiseItemTapConfirmed(MotionEvent e);

        /// <summary>
        /// "(FF)V" passes x and y as Java floats, the same two-float shape used by ItemPressed on
        /// the list listener.
        /// </summary>
        [Register("raisePressed", "(FF)V", "GetRaisePressed_FFHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void RaisePressed(float x, float y);

        [Register("raiseReleased", "()V", "GetRaiseReleasedHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void RaiseReleased();

        /// <summary>
        /// ScrollBy (dx, dy) and ScrollTo (x, y) both use "(II)V". With identical signatures, only
        /// the registered Java method name tells them apart.
        /// </summary>
        [Register("scrollBy", "(II)V", "GetScrollBy_IIHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void ScrollBy(int dx, int dy);

        [Register("scrollTo", "(II)V", "GetScrollTo_IIHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void ScrollTo(int x, int y);

        [Register("setContentOffsetX", "(I)V", "GetSetContentOffsetX_IHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void SetContentOffsetX(int offsetX);

        [Register("setContentOffsetY", "(I)V", "GetSetContentOffsetY_IHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void SetContentOffsetY(int offsetY);

        /// <summary>
        /// SmoothScrollBy takes a single int offset, not a dx and dy pair like ScrollBy, so its
        /// arguments name no axis.
        /// </summary>
        [Register("smoothScrollBy", "(I)V", "GetSmoothScrollBy_IHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void SmoothScrollBy(int offset);

        /// <summary>
        /// StartLoadMore and StartPullToRefresh are the void counterparts of the CanLoadMore and
        /// CanPullToRefresh queries above.
        /// </summary>
        [Register("startLoadMore", "()V", "GetStartLoadMoreHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void StartLoadMore();

        [Register("startPullToRefresh", "()V", "GetStartPullToRefreshHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, ZenbeDor.a")]
        void StartPullToRefresh();
    }
}
