// Stand-in for the control vendor's Android handler of the collection view: it puts a ZenbeDor on
// the native list of the Android binding (BraviViaNative), hands the list the library's view
// provider and listeners (Android/Internal), and is the native view its NativeViewController
// drives. Written from the library's calls only.
using Android.Content;
using DevExpress.Android.CollectionView;
using DevExpress.Maui.CollectionView.Android.Internal;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Handlers;

namespace DevExpress.Maui.CollectionView.Internal {
    public class ZenbeDorHandler : ViewHandler<ZenbeDorBase, BraviViaNative>, INativeView {
        public ZenbeDorHandler() : base(ViewMapper) { }
        protected override BraviViaNative CreatePlatformView() =>
            new BraviViaNative(MauiContext?.Services.GetService(typeof(Context)) as Context);
        protected override void ConnectHandler(BraviViaNative platformView) {
            base.ConnectHandler(platformView);
            if(VirtualView is IZenbeDor collectionView) {
                var viewProvider = new ViewProvider(platformView.Context, collectionView);
                platformView.ItemsViewProvider = viewProvider;
                platformView.SwipeItemsViewProvider = viewProvider;
                platformView.NativeListener = new ListViewDelegate(platformView.Context, collectionView);
                platformView.SwipeViewListener = new SwipeViewDelegate(collectionView, viewProvider);
                platformView.Orientation = collectionView.Orientation.ToNative();
            }
            VirtualView.NativeViewController.SetNativeView(this);
        }
        protected override void DisconnectHandler(BraviViaNative platformView) {
            VirtualView.NativeViewController.SetNativeView(null);
            platformView.ItemsViewProvider = null;
            platformView.SwipeItemsViewProvider = null;
            platformView.NativeListener = null;
            platformView.SwipeViewListener = null;
            base.DisconnectHandler(platformView);
        }
        void INativeView.Rebuild() => PlatformView?.Rebuild();
        void INativeView.UpdateItems() => PlatformView?.UpdateItems();
        void INativeView.ScrollTo(int index, DXScrollToPosition position) => PlatformView?.ScrollToItem(index, position.ToNative());
        void INativeView.HideSwipeItems(bool animated) => PlatformView?.HideSwipeItems(animated);
        /// <summary>Only iOS reloads single items; Android updates its visible views itself.</summary>
        void INativeView.UpdateItemOnIOS(int index) { }
        bool INativeView.IsDisposed() => PlatformView == null || PlatformView.IsDisposed();
    }
}
