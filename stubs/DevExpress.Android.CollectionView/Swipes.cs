// Stand-in for the control vendor's swipe types in DevExpress.Android.CollectionView.Swipes (Android
// collection view library): the swipes manager, the swipe item container view, and the swipe-view
// event with the implementor that raises it.
using System;
using Android.Runtime;

namespace DevExpress.Android.CollectionView.Swipes
{
    public partial class SwipesManager : global::Java.Lang.Object
    {
    }

    public partial class SwipeItemContainerView : global::Android.Views.ViewGroup
    {
        protected SwipeItemContainerView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }
    }

    public partial class SwipeViewEventArgs : EventArgs
    {
        public SwipeViewEventArgs(int p0, int p1, DXSwipeGroup p2)
        {
            P0 = p0;
            P1 = p1;
            P2 = p2;
        }

        public int P0 { get; }
        public int P1 { get; }
        public DXSwipeGroup P2 { get; }
    }

    // Turns ISwipeViewListener calls into the SwipeView event of the view that created it.
    internal sealed partial class ISwipeViewListenerImplementor : global::Java.Lang.Object, ISwipeViewListener
    {
        readonly object sender;

        public ISwipeViewListenerImplementor(object sender)
        {
            this.sender = sender;
        }

        public EventHandler<SwipeViewEventArgs> Handler;

        public void SwipeItemTap(int p0, int p1, DXSwipeGroup p2) => Handler?.Invoke(sender, new SwipeViewEventArgs(p0, p1, p2));

        internal static bool __IsEmpty(ISwipeViewListenerImplementor value) => value.Handler == null;
    }
}
