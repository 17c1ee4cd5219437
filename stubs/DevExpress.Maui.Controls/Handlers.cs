// Stand-in for the control vendor's handler base of its MAUI controls (DXViewHandler) and the small
// Android pieces its handlers use: the placeholder view, the click and touch listeners that pass
// native input to a SimpleButton, the font size helper, and the shimmer view's handler. Written from
// the library's calls only.
using System;
using Android.Content;
using Android.Views;
using DevExpress.Android.Editors;
using DevExpress.Maui.Controls.Internal;
using DevExpress.Maui.Core.Android.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Handlers;
using AView = Android.Views.View;

namespace DevExpress.Maui.Core.Internal {
    /// <summary>
    /// Handler of a vendor view whose platform view is an Android view: Element and Control name the
    /// MAUI view and the platform view, CreateNativeView makes the platform view, and UpdateAll applies
    /// every mapped property again.
    /// </summary>
    public abstract class DXViewHandler<TVirtualView, TNativeView> : ViewHandler<TVirtualView, TNativeView>
        where TVirtualView : class, IView where TNativeView : AView {
        public static readonly IPropertyMapper<TVirtualView, DXViewHandler<TVirtualView, TNativeView>> DXViewMapper =
            new PropertyMapper<TVirtualView, DXViewHandler<TVirtualView, TNativeView>>(ViewMapper);

        readonly IPropertyMapper mapper;

        protected DXViewHandler() : this(DXViewMapper) { }
        protected DXViewHandler(IPropertyMapper mapper) : base(mapper) {
            this.mapper = mapper;
        }

        public Context Context => MauiContext?.Services.GetService(typeof(Context)) as Context;
        public TVirtualView Element => VirtualView;
        public TNativeView Control => PlatformView;

        protected abstract TNativeView CreateNativeView();
        protected override TNativeView CreatePlatformView() => CreateNativeView();
        protected virtual void UpdateAll() {
            if(VirtualView != null)
                mapper.UpdateProperties(this, VirtualView);
        }
        /// <summary>True when there is no platform view or its Java peer was released.</summary>
        protected bool IsPlatformViewDisposed() => PlatformView == null || PlatformView.IsDisposed();
    }
}

namespace DevExpress.Maui.Core.Android.Internal {
    /// <summary>A view that shows nothing: the platform view of a control that draws elsewhere.</summary>
    public class EmptyView : AView {
        public EmptyView(Context context) : base(context) { }
    }

    public static class FontSizeExtensions {
        /// <summary>The font's size as the platform's text size takes it.</summary>
        public static float GetSize(this Font font) => (float)font.Size;
    }
}

namespace DevExpress.Maui.Controls.Android.Internal {
    /// <summary>Passes native clicks to the button.</summary>
    class OnClickListener : Java.Lang.Object, AView.IOnClickListener {
        readonly SimpleButton button;
        public OnClickListener(SimpleButton button) {
            this.button = button;
        }
        public void OnClick(AView v) => button.SendClicked();
    }
    /// <summary>Passes native presses and releases to the button; the touch goes on to the view.</summary>
    class OnTouchListener : Java.Lang.Object, AView.IOnTouchListener {
        readonly SimpleButton button;
        public OnTouchListener(SimpleButton button) {
            this.button = button;
        }
        public bool OnTouch(AView v, MotionEvent e) {
            switch(e.ActionMasked) {
                case MotionEventActions.Down:
                    button.SendPressed();
                    break;
                case MotionEventActions.Up:
                case MotionEventActions.Cancel:
                    button.SendReleased();
                    break;
            }
            return false;
        }
    }
}

namespace DevExpress.Maui.Controls.Internal {
    using DevExpress.Maui.Core.Internal;
    using Microsoft.Maui.Platform;

    /// <summary>
    /// Android handler of ShimmerView: shows the loading view with a moving wave while IsLoading, and
    /// the content otherwise; the wave values come from the view's resolved appearance.
    /// </summary>
    public class ShimmerViewHandler : DXViewHandler<ShimmerView, DXShimmerView>, IShimmerViewHandler {
        protected static readonly PropertyMapper<ShimmerView, IShimmerViewHandler> ShimmerViewMapper = new PropertyMapper<ShimmerView, IShimmerViewHandler>(DXViewMapper) {
            [nameof(ShimmerView.IsLoading)] = (handler, _) => handler.MapIsLoading(),
            [nameof(ShimmerView.Content)] = (handler, _) => handler.MapContent(),
            [nameof(ShimmerView.LoadingView)] = (handler, _) => handler.MapLoadingView(),
            [nameof(ShimmerView.WaveAngle)] = (handler, _) => handler.MapWaveAngle(),
            [nameof(ShimmerView.WaveDuration)] = (handler, _) => handler.MapWaveDuration(),
            [nameof(ShimmerView.WaveBackgroundOpacity)] = (handler, _) => handler.MapWaveBackgroundOpacity(),
            [nameof(ShimmerView.WaveOpacity)] = (handler, _) => handler.MapWaveOpacity(),
            [nameof(ShimmerView.WaveWidth)] = (handler, _) => handler.MapWaveWidth(),
        };
        public ShimmerViewHandler() : base(ShimmerViewMapper) { }

        protected override DXShimmerView CreateNativeView() => new DXShimmerView(Context);
        protected override void ConnectHandler(DXShimmerView platformView) {
            base.ConnectHandler(platformView);
            ((IDXViewController)VirtualView).InvalidateView += OnInvalidateView;
        }
        protected override void DisconnectHandler(DXShimmerView platformView) {
            ((IDXViewController)VirtualView).InvalidateView -= OnInvalidateView;
            platformView.RemoveAllViews();
            base.DisconnectHandler(platformView);
        }
        void OnInvalidateView(object sender, DXViewInvalidateEventArgs e) => UpdateAll();

        public void MapIsLoading() {
            if(IsPlatformViewDisposed()) return;
            Control.Loading = VirtualView.IsLoading;
            UpdateChild();
        }
        public void MapContent() => UpdateChild();
        public void MapLoadingView() => UpdateChild();
        public void MapWaveAngle() {
            if(IsPlatformViewDisposed()) return;
            Control.WaveAngle = (float)VirtualView.WaveAngle;
        }
        public void MapWaveDuration() {
            if(IsPlatformViewDisposed()) return;
            Control.WaveDuration = (long)VirtualView.WaveDuration.TotalMilliseconds;
        }
        /// <summary>The wave's background is the surface color at the background opacity.</summary>
        public void MapWaveBackgroundOpacity() {
            if(IsPlatformViewDisposed()) return;
            Control.BackgroundWaveColor = VirtualView.ActualAppearance.BackgroundColor.WithAlpha((float)VirtualView.ActualAppearance.WaveBackgroundOpacity).ToPlatform();
        }
        /// <summary>The wave's opacity as an alpha value (0-255).</summary>
        public void MapWaveOpacity() {
            if(IsPlatformViewDisposed()) return;
            Control.WaveOpacity = (int)Math.Round(Math.Clamp(VirtualView.ActualAppearance.WaveOpacity, 0, 1) * 255);
        }
        public void MapWaveWidth() {
            if(IsPlatformViewDisposed()) return;
            Control.WaveWidth = (float)VirtualView.ActualAppearance.WaveWidth;
        }
        void UpdateChild() {
            if(IsPlatformViewDisposed()) return;
            Control.RemoveAllViews();
            var view = VirtualView.IsLoading ? VirtualView.GetLoadingView() : VirtualView.Content;
            if(view != null)
                Control.AddView(new DXViewContainer(Context, view, null, true));
        }
    }
}
