/*
 * Receives a list's callbacks for item gestures, drag and drop, load-more, pull-to-refresh and
 * scrolling. Four methods are bool queries whose answers go back to the Java caller: CanDrop,
 * CanLoadMore, CanPullToRefresh and CanStartDrag. The rest are void notifications. The tap,
 * double-tap and long-press callbacks take a single int. ItemPressed and ItemReleased instead take
 * a View and two floats, and Scrolled takes an event-args object.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace DevExpress.Android.CollectionView
{
    /// <summary>
    /// Java callbacks from the list reach .NET through this contract. The handler strings point
    /// into the ZenbeDor.a assembly, so moving the invoker type breaks registration.
    /// </summary>
    [Register("com/devexpress/bravivia/ListViewListener", "", "DevExpress.Android.CollectionView.IListViewListenerInvoker")]
    public interface IListViewListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// CanDrop has the same "(II)" argument shape as Drop below but ends in Z, so its bool
        /// answer returns to Java before any drop call.
        /// </summary>
        [Register("canDrop", "(II)Z", "GetCanDrop_IIHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, ZenbeDor.a")]
        bool CanDrop(int p0, int p1);

        /// <summary>
        /// CanLoadMore pairs by name with LoadMore, and CanPullToRefresh with PullToRefresh. Each
        /// query returns a bool, while each action is a void call with no arguments.
        /// </summary>
        [Register("canLoadMore", "()Z", "GetCanLoadMoreHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, ZenbeDor.a")]
        bool CanLoadMore();

        [Register("canPullToRefresh", "()Z", "GetCanPullToRefreshHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, ZenbeDor.a")]
        bool CanPullToRefresh();

        /// <summary>
        /// CanStartDrag takes one int ("(I)Z"), while CanDrop and Drop take two.
        /// </summary>
        [Register("canStartDrag", "(I)Z", "GetCanStartDrag_IHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, ZenbeDor.a")]
        bool CanStartDrag(int p0);

        [Register("drop", "(II)V", "GetDrop_IIHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, ZenbeDor.a")]
        void Drop(int p0, int p1);

        [Register("itemDoubleTap", "(I)V", "GetItemDoubleTap_IHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, ZenbeDor.a")]
        void ItemDoubleTap(int p0);

        [Register("itemLongPress", "(I)V", "GetItemLongPress_IHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, ZenbeDor.a")]
        void ItemLongPress(int p0);

        /// <summary>
        /// "(Landroid/view/View;FF)V" passes a View and two Java floats rather than the single int
        /// used by ItemTap and the other item callbacks.
        /// </summary>
        [Register("itemPressed", "(Landroid/view/View;FF)V", "GetItemPressed_Landroid_view_View_FFHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, ZenbeDor.a")]
        void ItemPressed(View p0, float p1, float p2);

        [Register("itemReleased", "(Landroid/view/View;FF)V", "GetItemReleased_Landroid_view_View_FFHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, ZenbeDor.a")]
        void ItemReleased(View p0, float p1, float p2);

        [Register("itemTap", "(I)V", "GetItemTap_IHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, ZenbeDor.a")]
        void ItemTap(int p0);

        [Register("itemTapConfirmed", "(I)V", "GetItemTapConfirmed_IHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, ZenbeDor.a")]
        void ItemTapConfirmed(int p0);

        [Register("loadMore", "()V", "GetLoadMoreHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, ZenbeDor.a")]
        void LoadMore();

        [Register("pullToRefresh", "()V", "GetPullToRefreshHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, ZenbeDor.a")]
        void PullToRefresh();

        /// <summary>
        /// Scrolled receives a bound ListViewScrolledEventArgs object. The Java class named in its
        /// signature must match the Java name that type is registered under.
        /// </summary>
        [Register("scrolled", "(Lcom/devexpress/bravivia/ListViewScrolledEventArgs;)V", "GetScrolled_Lcom_devexpress_bravivia_ListViewScrolledEventArgs_Handler:DevExpress.Android.CollectionView.IListViewListenerInvoker, ZenbeDor.a")]
        void Scrolled(ListViewScrolledEventArgs p0);
    }
}
