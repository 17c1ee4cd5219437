// Stand-in for the control vendor's Android glue in the MAUI core library: the handler that puts a
// DXViewBaseCore on its Android view (PView), the gesture facade over the platform recognizer, the
// motion event wrapper and measure-spec helpers. Written from the library's calls only.
using System;
using System.Linq;
using Android.Content;
using Android.Views;
using DevExpress.Maui.Core.Android.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using AView = Android.Views.View;

namespace DevExpress.Maui.Core.Internal {
    /// <summary>
    /// Handler of DXViewBaseCore: creates the PView, hands its touch and layout calls to the view
    /// (VView), mirrors the view's visual children as platform children and pushes the resolved
    /// appearance (Core* values) to the platform view.
    /// </summary>
    public class DXViewBaseHandler : ViewHandler<DXViewBaseCore, PView> {
        public static readonly IPropertyMapper<DXViewBaseCore, DXViewBaseHandler> Mapper = new PropertyMapper<DXViewBaseCore, DXViewBaseHandler>(ViewMapper);

        /// <summary>The platform view's side of the handler contract.</summary>
        public interface IPView {
            IVView VirtualView { get; set; }
            Color RippleColor { set; }
            Color BorderColor { set; }
            void AddChild(AView child, int index);
            int IndexOfChild(AView child);
            void RemoveChildAt(int index);
            void RemoveChild(AView child);
            void ClearChildren();
        }
        /// <summary>What the platform view reports back: touches, load state, measure and arrange.</summary>
        public interface IVView {
            void MauiTap(Point position);
            void MauiLongTap(Point position);
            void MauiDoubleTap(Point position);
            void MauiTapPressed(Point position);
            void MauiTapReleased(Point position);
            void MauiPan(Point position, Point translation, GestureStatus status);
            void MauiSwipe(SwipeDirection direction);
            void MauiLoaded();
            void MauiUnloaded();
            Size MauiMeasure(double widthConstraint, double heightConstraint);
            void MauiArrange(Rect bounds);
        }
        /// <summary>Forwards the platform view's reports to the owning DXViewBaseCore.</summary>
        public class VView : IVView {
            public VView(DXViewBaseCore owner) {
                Owner = owner;
            }
            public DXViewBaseCore Owner { get; }
            public void MauiTap(Point position) => Owner.RaiseTap(position);
            public void MauiLongTap(Point position) => Owner.RaiseLongTap(position);
            public void MauiDoubleTap(Point position) => Owner.RaiseDoubleTap(position);
            public void MauiTapPressed(Point position) => Owner.RaiseTapPressed(position);
            public void MauiTapReleased(Point position) => Owner.RaiseTapReleased(position);
            public void MauiPan(Point position, Point translation, GestureStatus status) => Owner.RaisePan(position, translation, status);
            public void MauiSwipe(SwipeDirection direction) => Owner.RaiseSwipe(direction);
            public void MauiLoaded() => Owner.RaiseLoaded();
            public void MauiUnloaded() => Owner.RaiseUnloaded();
            public Size MauiMeasure(double widthConstraint, double heightConstraint) => Owner.MainMeasure(new Size(widthConstraint, heightConstraint));
            public void MauiArrange(Rect bounds) => Owner.MainArrange(bounds);
        }

        public DXViewBaseHandler() : base(Mapper) { }

        public PView PView => PlatformView;
        IPView PlatformChildren => PlatformView;

        protected override PView CreatePlatformView() {
            return new PView(MauiContext?.Services.GetService(typeof(Context)) as Context);
        }
        protected override void ConnectHandler(PView platformView) {
            base.ConnectHandler(platformView);
            platformView.VirtualView = new VView(VirtualView);
            foreach(VisualElement child in VirtualView.VisualChildrenCore)
                AddChild(child);
            UpdateAppearance();
            UpdateGestureRecognizers();
        }
        protected override void DisconnectHandler(PView platformView) {
            PlatformChildren.ClearChildren();
            platformView.VirtualView = null;
            base.DisconnectHandler(platformView);
        }

        AView ToPlatformChild(Element child) {
            return child is IElement element && MauiContext != null ? element.ToPlatform(MauiContext) as AView : null;
        }
        public void AddChild(Element child) {
            AView view = ToPlatformChild(child);
            if(view == null)
                return;
            int index = VirtualView.VisualChildrenCore.IndexOf(child as VisualElement);
            PlatformChildren.AddChild(view, index < 0 ? -1 : index);
        }
        public void RemoveChild(Element child) {
            if(child.Handler?.PlatformView is AView view)
                PlatformChildren.RemoveChild(view);
        }
        /// <summary>Puts the platform children in ZIndex order (stable for equal indexes).</summary>
        public void UpdateZOrder() {
            var ordered = VirtualView.VisualChildrenCore.OrderBy(x => x.ZIndex).Select(x => x.Handler?.PlatformView as AView).Where(x => x != null).ToList();
            for(int i = 0; i < ordered.Count; i++) {
                if(PlatformChildren.IndexOfChild(ordered[i]) == i)
                    continue;
                PlatformChildren.RemoveChild(ordered[i]);
                PlatformChildren.AddChild(ordered[i], i);
            }
        }
        public void UpdateAppearance() {
            if(PlatformView == null || VirtualView == null)
                return;
            PlatformView.IsClippedToBounds = VirtualView.CoreIsClippedToBounds;
            PlatformView.BorderThickness = VirtualView.CoreBorderThickness;
            PlatformView.CornerRadius = VirtualView.CoreCornerRadius;
            PlatformView.BackgroundBrush = VirtualView.CoreBackground;
            PlatformView.RippleEffectPosition = VirtualView.CoreRippleEffectPosition;
            PlatformChildren.BorderColor = VirtualView.CoreBorderColor;
            PlatformChildren.RippleColor = VirtualView.CoreRippleColor;
        }
        public void UpdateGestureRecognizers() {
            if(PlatformView == null || VirtualView == null)
                return;
            PlatformView.UseRippleEffect = VirtualView.CoreUseRippleEffect;
            VirtualView.DXGestureRecognizer.Apply();
        }
        public void ShowRippleLayer() => PlatformView?.ShowRippleLayer();
        public void ShowRippleLayer(Point position) => PlatformView?.ShowRippleLayer(position);
        public void HideRippleLayer() => PlatformView?.HideRippleLayer();
    }

    /// <summary>
    /// The gesture events of a DXViewBaseCore. Subscribing turns on the matching recognition in
    /// the platform recognizer, and the Android touch flags are passed on to it.
    /// </summary>
    public class DXGestureRecognizer {
        readonly DXViewBaseCore owner;
        readonly Func<PGestureRecognizer> getPlatformRecognizer;
        bool interceptAll, disallowParentIntercept, cancelDisallowIntercept;
        EventHandler<DXTapEventArgs> tap, longTap, doubleTap, tapPressed, tapReleased;
        EventHandler<DXPanEventArgs> pan;
        EventHandler<DXSwipeEventArgs> swipe;

        public DXGestureRecognizer(DXViewBaseCore owner, Func<PGestureRecognizer> getPlatformRecognizer) {
            this.owner = owner;
            this.getPlatformRecognizer = getPlatformRecognizer;
        }
        public bool AndroidInterceptAllTouchEvents { get => interceptAll; set { interceptAll = value; Apply(); } }
        public bool AndroidDisallowParentToInterceptTouchEvent { get => disallowParentIntercept; set { disallowParentIntercept = value; Apply(); } }
        public bool AndroidCancelDisallowInterceptTouchEvent { get => cancelDisallowIntercept; set { cancelDisallowIntercept = value; Apply(); } }

        public event EventHandler<DXTapEventArgs> Tap { add { tap += value; Apply(); } remove { tap -= value; Apply(); } }
        public event EventHandler<DXTapEventArgs> LongTap { add { longTap += value; Apply(); } remove { longTap -= value; Apply(); } }
        public event EventHandler<DXTapEventArgs> DoubleTap { add { doubleTap += value; Apply(); } remove { doubleTap -= value; Apply(); } }
        public event EventHandler<DXTapEventArgs> TapPressed { add { tapPressed += value; Apply(); } remove { tapPressed -= value; Apply(); } }
        public event EventHandler<DXTapEventArgs> TapReleased { add { tapReleased += value; Apply(); } remove { tapReleased -= value; Apply(); } }
        public event EventHandler<DXPanEventArgs> Pan { add { pan += value; Apply(); } remove { pan -= value; Apply(); } }
        public event EventHandler<DXSwipeEventArgs> Swipe { add { swipe += value; Apply(); } remove { swipe -= value; Apply(); } }

        public void RaiseTap(Point position) => tap?.Invoke(owner, new DXTapEventArgs(position));
        public void RaiseLongTap(Point position) => longTap?.Invoke(owner, new DXTapEventArgs(position));
        public void RaiseDoubleTap(Point position) => doubleTap?.Invoke(owner, new DXTapEventArgs(position));
        public void RaiseTapPressed(Point position) => tapPressed?.Invoke(owner, new DXTapEventArgs(position));
        public void RaiseTapReleased(Point position) => tapReleased?.Invoke(owner, new DXTapEventArgs(position));
        public void RaisePan(Point position, Point translation, GestureStatus status) => pan?.Invoke(owner, new DXPanEventArgs(position, translation, status));
        public void RaiseSwipe(SwipeDirection direction) => swipe?.Invoke(owner, new DXSwipeEventArgs(direction));

        /// <summary>Pushes the flags and the recognitions the subscribed events need to the platform recognizer.</summary>
        public void Apply() {
            PGestureRecognizer platform = getPlatformRecognizer?.Invoke();
            if(platform == null)
                return;
            platform.InterceptAllTouchEvents = interceptAll;
            platform.DisallowParentToInterceptTouchEvent = disallowParentIntercept;
            platform.CancelDisallowInterceptTouchEvent = cancelDisallowIntercept;
            platform.RecognizeTap = tap != null;
            platform.RecognizeLongPress = longTap != null;
            platform.RecognizeDoubleTap = doubleTap != null;
            platform.RecognizePressedReleased = tapPressed != null || tapReleased != null || owner.CoreUseRippleEffect;
            platform.RecognizePan = pan != null;
            platform.RecognizeSwipe = swipe != null;
        }
    }
}

namespace DevExpress.Maui.Core.Android.Internal {
    /// <summary>Reads and builds Android measure specs in device-independent units.</summary>
    public static class MeasureSpecHelper {
        public static MeasureSpecMode GetMode(int measureSpec) => AView.MeasureSpec.GetMode(measureSpec);
        public static int GetSize(int measureSpec) => AView.MeasureSpec.GetSize(measureSpec);
        public static int MakeMeasureSpec(int size, MeasureSpecMode mode) => AView.MeasureSpec.MakeMeasureSpec(size, mode);
        /// <summary>The spec's size in device-independent units; an unspecified spec is unbounded.</summary>
        public static double ToDouble(int measureSpec, Context context) {
            return GetMode(measureSpec) == MeasureSpecMode.Unspecified ? double.PositiveInfinity : context.FromPixels(GetSize(measureSpec));
        }
    }

    /// <summary>How taps are told apart: as separate events, or as one click per press.</summary>
    public enum RecognitionModeTap { SeparateEvents, ButtonClickBehavior }
    /// <summary>Which directions pan and swipe recognize.</summary>
    public enum RecognitionModePanSwipe { Both, Horizontal, Vertical }

    /// <summary>A motion event with the values the recognizers read.</summary>
    public class DXMotionEvent {
        public DXMotionEvent(MotionEvent e) {
            E = e;
        }
        public MotionEvent E { get; }
        public MotionEventActions Action => E.Action;
        public int PointerCount => E.PointerCount;
        public float RawX => E.RawX;
        public float RawY => E.RawY;
        public float GetX() => E.GetX();
        public float GetY() => E.GetY();
    }
    public static class AndroidExtensions {
        public static DXMotionEvent ToDXMotionEvent(this MotionEvent e) => new DXMotionEvent(e);
    }
}

namespace DevExpress.Maui.Core.Android.Internal {
    /// <summary>A thickness in pixels.</summary>
    public readonly struct PixelThickness {
        public PixelThickness(float left, float top, float right, float bottom) {
            Left = left; Top = top; Right = right; Bottom = bottom;
        }
        public float Left { get; }
        public float Top { get; }
        public float Right { get; }
        public float Bottom { get; }
    }
    /// <summary>A corner radius in pixels.</summary>
    public readonly struct PixelCornerRadius {
        public PixelCornerRadius(float topLeft, float topRight, float bottomLeft, float bottomRight) {
            TopLeft = topLeft; TopRight = topRight; BottomLeft = bottomLeft; BottomRight = bottomRight;
        }
        public float TopLeft { get; }
        public float TopRight { get; }
        public float BottomLeft { get; }
        public float BottomRight { get; }
    }
    public static class PixelConversionExtensions {
        /// <summary>A length in device-independent units as whole pixels.</summary>
        public static int ToNative(this double value, Context context) => (int)context.ToPixels(value);
        public static PixelThickness ToPixelsThickness(this Context context, Thickness value) =>
            new PixelThickness(context.ToPixels(value.Left), context.ToPixels(value.Top), context.ToPixels(value.Right), context.ToPixels(value.Bottom));
        public static PixelCornerRadius ToPixelsCornerRadius(this Context context, CornerRadius value) =>
            new PixelCornerRadius(context.ToPixels(value.TopLeft), context.ToPixels(value.TopRight), context.ToPixels(value.BottomLeft), context.ToPixels(value.BottomRight));
    }
}

namespace DevExpress.Maui.Core.Internal {
    using System.IO;
    using System.Threading.Tasks;
    using Microsoft.Maui.Storage;

    /// <summary>Sends a document to the platform's print service; this machine has none, so nothing prints.</summary>
    public static class PlatformFilePrinter {
        public static Task<bool> PrintAsync(Stream stream, string jobTitle) => Task.FromResult(false);
    }
    /// <summary>Lets the user choose where a file is saved; this machine has no picker, so nothing is chosen.</summary>
    public static class PlatformSaveFilePicker {
        public static Task<bool> SaveAsync(Stream stream, string fileName, PickOptions options) => Task.FromResult(false);
    }
}

namespace DevExpress.Maui.Core.Internal {
    /// <summary>
    /// An Android view group that hosts one MAUI view (given, or made from a template): it adds the
    /// view's platform view as its child, measures and arranges the MAUI view in its own bounds,
    /// and can show a ripple over it.
    /// </summary>
    public class DXViewContainer : global::Android.Views.ViewGroup {
        VisualElement element;
        RippleEffect rippleEffect;
        public DXViewContainer(Context context, VisualElement element, DataTemplate template, bool keepElement = false) : base(context) {
            Template = template;
            KeepElement = keepElement;
            Element = element ?? (template?.CreateContent() as VisualElement);
        }
        public DXViewContainer(Context context, VisualElement element, bool keepElement) : this(context, element, null, keepElement) { }
        public DataTemplate Template { get; }
        /// <summary>True when the hosted view outlives the container and is not cleared with it.</summary>
        public bool KeepElement { get; }
        public object DXTag { get; set; }
        public VisualElement Element {
            get => element;
            set {
                if(ReferenceEquals(element, value))
                    return;
                RemoveAllViews();
                element = value;
                var context = element == null ? null : ViewHelper.GetMauiContext(element);
                if(context != null && element.ToPlatform(context) is AView view)
                    AddView(view);
                RequestLayout();
            }
        }
        public global::Android.Graphics.Color RippleColor { get; set; }
        public RippleEffectPosition RippleEffectPosition { get; set; }
        public bool UseRippleEffect {
            get => rippleEffect != null;
            set {
                if(value == UseRippleEffect)
                    return;
                rippleEffect?.Dispose();
                rippleEffect = value ? new RippleEffect(this) { RippleColor = RippleColor } : null;
            }
        }
        /// <summary>Shows the ripple spreading from the touch point (in pixels).</summary>
        public void ShowRippleLayer(float x, float y) => rippleEffect?.ShowRippleLayer(x, y);
        public void HideRippleLayer() => rippleEffect?.HideRippleLayer();
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec) {
            if(element is not IView view) {
                base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
                return;
            }
            Size size = view.Measure(MeasureSpecHelper.ToDouble(widthMeasureSpec, Context), MeasureSpecHelper.ToDouble(heightMeasureSpec, Context));
            SetMeasuredDimension((int)Context.ToPixels(size.Width), (int)Context.ToPixels(size.Height));
        }
        protected override void OnLayout(bool changed, int l, int t, int r, int b) {
            if(element is IView view)
                view.Arrange(Context.ToCrossPlatformRectInReferenceFrame(l, t, r, b));
        }
    }
}
