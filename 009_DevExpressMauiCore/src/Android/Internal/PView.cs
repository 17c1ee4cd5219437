/*
 * Hosts a cross-platform virtual view inside an Android view group. It forwards attach and detach,
 * measure, layout and gestures to VirtualView, and paints its own rounded background, border,
 * child clip and optional ripple. Property setters go through SetPropertyHelper.Set with a change
 * callback, which either redraws the existing Background or marks the background layer for a
 * rebuild. That rebuild happens lazily in OnMeasure and DispatchDraw. The Background is a
 * BorderDrawable that calls back into DrawBackground, stacked under a brush layer clipped to the
 * inner rounded rect when the background is a brush. RippleEffect wraps a RippleDrawable whose
 * pressed state the gesture callbacks toggle, and the static classes at the end convert fonts,
 * booleans, colors and pixel coordinates.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Microsoft.Maui;
using Microsoft.Maui.Platform;
using DevExpress.Maui.Core.Internal;
using DXBrushConnector = DevExpress.Maui.Core.Internal.DXBrushConnector;

namespace DevExpress.Maui.Core.Android.Internal {
    /// <summary>
    /// VirtualView must be assigned before the view is attached, measured, laid out or touched,
    /// because those paths dereference it without a null check.
    /// </summary>
    public class PView : DevExpress.Maui.Core.Internal.DiagnosticViewGroup, DevExpress.Maui.Core.Internal.DXViewBaseHandler.IPView {
        public DevExpress.Maui.Core.Internal.DXViewBaseHandler.IVView VirtualView { get; set; }
        public global::Android.Content.Context Context { get; }
        public PGestureRecognizer GestureRecognizer { get; }
        public bool IsClippedToBounds {
            get { return isClippedToBounds; }
            set { DevExpress.Maui.Mvvm.SetPropertyHelper.Set(ref isClippedToBounds, value, OnIsClippedToBoundsChanged); }
        }
        public global::Android.Graphics.Color BorderColor {
            get { return borderColor; }
            set { DevExpress.Maui.Mvvm.SetPropertyHelper.Set(ref borderColor, value, InvalidateBackgroundDrawable); }
        }
        public global::Android.Graphics.Color RippleColor {
            get { return rippleColor; }
            set { DevExpress.Maui.Mvvm.SetPropertyHelper.Set(ref rippleColor, value, UpdateRippleColor); }
        }
        public Microsoft.Maui.Thickness BorderThickness {
            get { return borderThickness; }
            // The value passed through MauiExtensions.Max(value, 0) is what gets stored and
            // compared, so change callbacks see that result rather than the raw input.
            set { DevExpress.Maui.Mvvm.SetPropertyHelper.Set(ref borderThickness, MauiExtensions.Max(value, 0), InvalidateBackgroundDrawable); }
        }
        public Microsoft.Maui.CornerRadius CornerRadius {
            get { return cornerRadius; }
            set { DevExpress.Maui.Mvvm.SetPropertyHelper.Set(ref cornerRadius, value.Max(0), InvalidateBackgroundDrawable); }
        }
        public DXBrushConnector.ColorOrBrush BackgroundBrush {
            get { return backgroundBrush; }
            set { DevExpress.Maui.Mvvm.SetPropertyHelper.Set(ref backgroundBrush, value, OnActualBackgroundChanged); }
        }
        public bool UseRippleEffect {
            get { return useRippleEffect; }
            set { DevExpress.Maui.Mvvm.SetPropertyHelper.Set(ref useRippleEffect, value, UpdateUseRippleEffect); }
        }
        public RippleEffectPosition RippleEffectPosition {
            get { return rippleEffectPosition; }
            set { DevExpress.Maui.Mvvm.SetPropertyHelper.Set(ref rippleEffectPosition, value, UpdateRippleEffectPosition); }
        }

        /// <summary>
        /// A null Maui color becomes default(Android.Graphics.Color), whose channels are all zero,
        /// so the ripple is fully transparent.
        /// </summary>
        Microsoft.Maui.Graphics.Color DevExpress.Maui.Core.Internal.DXViewBaseHandler.IPView.RippleColor { set => this.RippleColor = value == null ? default(global::Android.Graphics.Color) : value.ToPlatform(); }
        /// <summary>
        /// A null Maui color becomes default(Android.Graphics.Color), whose channels are all zero,
        /// so the border paints fully transparent.
        /// </summary>
        Microsoft.Maui.Graphics.Color DevExpress.Maui.Core.Internal.DXViewBaseHandler.IPView.BorderColor { set => this.BorderColor = value == null ? default(global::Android.Graphics.Color) : value.ToPlatform(); }

        /// <summary>
        /// Pairs MauiLoaded with MauiUnloaded, so repeated attach calls without a detach in between
        /// raise MauiLoaded only once.
        /// </summary>
        private bool IsLoaded { get; set; }
        private bool isClippedToBounds = true;
        private DXBrushConnector.ColorOrBrush backgroundBrush = DevExpress.Maui.Core.Internal.DXBrushConnector.ColorOrBrush.Empty;
        global::Android.Graphics.Color borderColor;
        global::Android.Graphics.Color rippleColor;
        Microsoft.Maui.Thickness borderThickness;
        Microsoft.Maui.CornerRadius cornerRadius;
        bool useRippleEffect;
        RippleEffectPosition rippleEffectPosition;
        RippleEffect rippleEffect;
        /// <summary>
        /// Starts true so that the first measure or draw builds a Background even if no property
        /// has changed yet.
        /// </summary>
        bool invalidateBackgroundLayer = true;

        /// <summary>
        /// Pressed and Released notify the virtual view first and then drive the ripple. The ripple
        /// only appears when UseRippleEffect is set, because only then does UpdateUseRippleEffect
        /// create rippleEffect.
        /// </summary>
        public PView(global::Android.Content.Context context) : base(context) {
            Context = context;
            GestureRecognizer = new PGestureRecognizer(context, this);
            GestureRecognizer.Pressed = x => {
                VirtualView.MauiTapPressed(x);
                if(UseRippleEffect)
                    ShowRippleLayer(x);
            };
            GestureRecognizer.Released = x => {
                VirtualView.MauiTapReleased(x);
                if(UseRippleEffect)
                    HideRippleLayer();
            };
            GestureRecognizer.Tap = x => { VirtualView.MauiTap(x); };
            GestureRecognizer.LongPress = x => { VirtualView.MauiLongTap(x); };
            GestureRecognizer.DoubleTap = x => { VirtualView.MauiDoubleTap(x); };
            GestureRecognizer.Pan = (position, translation, status) => {
                VirtualView.MauiPan(position, translation, status);
            };
            GestureRecognizer.Swipe = x => { VirtualView.MauiSwipe(x); };
        }
        #region EventLifecycle
        protected override void OnAttachedToWindow() {
            base.OnAttachedToWindow();
            if(IsLoaded)
                return;
            IsLoaded = true;
            VirtualView.MauiLoaded();
        }
        protected override void OnDetachedFromWindow() {
            base.OnDetachedFromWindow();
            if(!IsLoaded)
                return;
            IsLoaded = false;
            VirtualView.MauiUnloaded();
        }
        /// <summary>
        /// Each dimension keeps the parent's size when the spec mode is Exactly and otherwise takes
        /// the virtual view's answer. For example, mode AtMost with width 300 and MauiMeasure
        /// returning width 120 gives measureWidth 120. That value is then converted to pixels and
        /// raised to MinimumWidth if smaller.
        /// </summary>
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec) {
            // Pending parent-clip and background-layer changes are applied before sizing so this
            // pass already uses them.
            UpdateParentClipToBounds();
            UpdateBackgroundLayer();
            var width = MeasureSpecHelper.ToDouble(widthMeasureSpec, Context);
            var height = MeasureSpecHelper.ToDouble(heightMeasureSpec, Context);
            var widthMode = MeasureSpecHelper.GetMode(widthMeasureSpec);
            var heightMode = MeasureSpecHelper.GetMode(heightMeasureSpec);
            var measuredSize = VirtualView.MauiMeasure(width, height);
            double measureWidth = widthMode == MeasureSpecMode.Exactly ? width : measuredSize.Width;
            double measureHeight = heightMode == MeasureSpecMode.Exactly ? height : measuredSize.Height;
            var platformWidth = (int)Math.Max(MinimumWidth, Context.ToPixels(measureWidth));
            var platformHeight = (int)Math.Max(MinimumHeight, Context.ToPixels(measureHeight));
            CheckLayoutLoop(platformWidth, platformHeight);
            SetMeasuredDimension(platformWidth, platformHeight);
        }
        /// <summary>
        /// The Android pixel edges are converted to a cross-platform rectangle before the virtual
        /// view arranges its content.
        /// </summary>
        protected override void OnLayout(bool changed, int l, int t, int r, int b) {
            var rect = Context.ToCrossPlatformRectInReferenceFrame(l, t, r, b);
            VirtualView.MauiArrange(rect);
        }
        #endregion
        /// <summary>
        /// Child drawing is clipped to the inner rounded rect inside the border, using the
        /// Background's bounds. With no Background, or with clipping turned off, children draw
        /// unclipped.
        /// </summary>
        protected override void DispatchDraw(Canvas canvas) {
            UpdateBackgroundLayer();
            if(IsClippedToBounds && Background != null)
                DrawClip(canvas, Background.Bounds);
            base.DispatchDraw(canvas);
        }

        /// <summary>
        /// The gesture recognizer receives the flag by reference and may change it before the base
        /// class sees it.
        /// </summary>
        public override void RequestDisallowInterceptTouchEvent(bool disallowIntercept) {
            GestureRecognizer.RequestDisallowInterceptTouchEventStart(ref disallowIntercept);
            base.RequestDisallowInterceptTouchEvent(disallowIntercept);
        }
        /// <summary>
        /// The recognizer sees each event before and after normal dispatch and can replace the
        /// returned handled result.
        /// </summary>
        public override bool DispatchTouchEvent(MotionEvent _e) {
            var dxMotionEvent = _e.ToDXMotionEvent();
            GestureRecognizer.DispatchTouchEventStart(dxMotionEvent);
            var res = base.DispatchTouchEvent(_e);
            GestureRecognizer.DispatchTouchEventEnd(dxMotionEvent, ref res);
            return res;
        }
        public override bool OnInterceptTouchEvent(MotionEvent _e) {
            var dxMotionEvent = _e.ToDXMotionEvent();
            return GestureRecognizer.OnInterceptTouchEvent(dxMotionEvent);
        }
        public override bool OnTouchEvent(MotionEvent _e) {
            var dxMotionEvent = _e.ToDXMotionEvent();
            return GestureRecognizer.OnTouchEvent(dxMotionEvent);
        }
        /// <summary>
        /// The touch point arrives in cross-platform units and is converted to pixels for the
        /// ripple hotspot.
        /// </summary>
        public void ShowRippleLayer(Microsoft.Maui.Graphics.Point touch) {
            rippleEffect?.ShowRippleLayer(Context.ToPixels(touch.X), Context.ToPixels(touch.Y));
        }
        public void ShowRippleLayer() {
            rippleEffect?.ShowRippleLayer();
        }
        public void HideRippleLayer() {
            rippleEffect?.HideRippleLayer();
        }


        /// <summary>
        /// Also invalidates the whole view, so frames requested by a drawable whose Callback is
        /// this view, such as the ripple, trigger a redraw.
        /// </summary>
        public override void InvalidateDrawable(global::Android.Graphics.Drawables.Drawable drawable) {
            base.InvalidateDrawable(drawable);
            Invalidate();
        }
        /// <summary>
        /// A Foreground ripple is drawn here above the children. A Background ripple is drawn
        /// instead by DrawBackground through BorderDrawable.
        /// </summary>
        public override void OnDrawForeground(Canvas canvas) {
            base.OnDrawForeground(canvas);
            if(RippleEffectPosition == RippleEffectPosition.Foreground)
                rippleEffect?.Draw(canvas);
        }
        /// <summary>
        /// Clipping to the inner rect keeps later drawing on this canvas inside the border and its
        /// rounded corners.
        /// </summary>
        void DrawClip(Canvas canvas, Rect bounds) {
            var path = new Path();
            AddInnerRect(path, bounds, true);
            canvas.ClipPath(path);
        }
        /// <summary>
        /// Called from BorderDrawable.Draw with that drawable's bounds. A solid color is filled
        /// here, while a brush is painted by the separate BackgroundBrushDrawable layer.
        /// </summary>
        void DrawBackground(Canvas canvas, Rect bounds) {
            if(!BackgroundBrush.IsBrush) {
                var paint = new Paint();
                paint.Color = BackgroundBrush.ToPlatformColor();
                paint.SetStyle(Paint.Style.Fill);
                paint.AntiAlias = true;
                var path = new Path();
                AddInnerRect(path, bounds, true);
                canvas.DrawPath(path, paint);
            }
            // The border is a ring made of a clockwise outer rect and a counter-clockwise inner
            // rect. Under the default winding fill rule, the opposite directions leave the inner
            // area unpainted.
            if(BorderThickness.HorizontalThickness > 0 || BorderThickness.VerticalThickness > 0) {
                var paint = new Paint();
                paint.Color = BorderColor;
                paint.SetStyle(Paint.Style.Fill);
                paint.AntiAlias = true;
                var path = new Path();
                AddOuterRect(path, bounds, true);
                AddInnerRect(path, bounds, false);
                canvas.DrawPath(path, paint);
            }
            // For a solid background the ripple is clipped to the inner rect before drawing. This
            // clip comes after the fill and border, so they are unaffected.
            if(rippleEffect != null && RippleEffectPosition == RippleEffectPosition.Background) {
                if(!BackgroundBrush.IsBrush)
                    DrawClip(canvas, bounds);
                rippleEffect.Draw(canvas);
            }
        }
        /// <summary>
        /// Rect starts at 0,0 because the canvas is already in the drawable's local space. Radii
        /// are given as x,y pairs in the order top-left, top-right, bottom-right, bottom-left.
        /// </summary>
        void AddOuterRect(Path path, Rect bounds, bool clockwise) {
            var cornerRadius = Context.ToPixelsCornerRadius(CornerRadius);
            path.AddRoundRect(new RectF(0, 0, bounds.Width(), bounds.Height()),
                new float[] { cornerRadius.TopLeft, cornerRadius.TopLeft, cornerRadius.TopRight, cornerRadius.TopRight, cornerRadius.BottomRight, cornerRadius.BottomRight, cornerRadius.BottomLeft, cornerRadius.BottomLeft },
                clockwise ? Path.Direction.Cw : Path.Direction.Ccw);
        }
        /// <summary>
        /// Insets the rect by the pixel border thickness, and the right and bottom edges never fall
        /// below left and top. With thickness 4 on both sides and width 6, the right edge is Max(4,
        /// 2) = 4, giving zero width. Each corner radius is reduced by the adjacent side's
        /// thickness and kept at least 0. For example, radius 10 with left 4 and top 2 gives a
        /// top-left corner of 6 by 8.
        /// </summary>
        void AddInnerRect(Path path, Rect bounds, bool clockwise) {
            var thickness = Context.ToPixelsThickness(BorderThickness);
            var cornerRadius = Context.ToPixelsCornerRadius(CornerRadius);
            path.AddRoundRect(new RectF(thickness.Left, thickness.Top, Math.Max(thickness.Left, bounds.Width() - thickness.Right), Math.Max(thickness.Top, bounds.Height() - thickness.Bottom)),
                new float[] { Math.Max(0, cornerRadius.TopLeft - thickness.Left), Math.Max(0, cornerRadius.TopLeft - thickness.Top), Math.Max(0, cornerRadius.TopRight - thickness.Right), Math.Max(0, cornerRadius.TopRight - thickness.Top),
                    Math.Max(0, cornerRadius.BottomRight - thickness.Right), Math.Max(0, cornerRadius.BottomRight - thickness.Bottom), Math.Max(0, cornerRadius.BottomLeft - thickness.Left), Math.Max(0, cornerRadius.BottomLeft - thickness.Bottom) },
                clockwise ? Path.Direction.Cw : Path.Direction.Ccw);
        }
        /// <summary>
        /// A change from one solid color to another only needs a redraw. Switching to or from a
        /// brush changes the drawable structure, so the layer is rebuilt.
        /// </summary>
        void OnActualBackgroundChanged(DXBrushConnector.ColorOrBrush ov, DXBrushConnector.ColorOrBrush nv) {
            InvalidateBackgroundDrawable();
            if(ov.IsBrush || nv.IsBrush) InvalidateBackgroundLayer();
        }
        /// <summary>
        /// Only the case where clipping is turned off calls SetClipChildren. The parent's change is
        /// recorded first and then applied if a Parent is already present.
        /// </summary>
        void OnIsClippedToBoundsChanged() {
            if(!IsClippedToBounds)
                SetClipChildren(false);
            InvalidateParentClipToBounds();
            UpdateParentClipToBounds();
            InvalidateBackgroundDrawable();
            InvalidateBackgroundLayer();
        }
        /// <summary>
        /// Disabling disposes the effect and drops it. Enabling creates a new effect, copies the
        /// current color and rebuilds the layer so the ripple gets drawn.
        /// </summary>
        void UpdateUseRippleEffect() {
            if(!UseRippleEffect) {
                rippleEffect?.Dispose();
                rippleEffect = null;
                return;
            }
            rippleEffect = new RippleEffect(this);
            UpdateRippleColor();
            UpdateRippleEffectPosition();
            InvalidateBackgroundLayer();
        }
        void UpdateRippleColor() {
            if(rippleEffect == null)
                return;
            rippleEffect.RippleColor = RippleColor;
        }
        /// <summary>
        /// DrawBackground and OnDrawForeground read the position on every draw. Rebuilding and
        /// invalidating makes the ripple move to its new place on the next frame.
        /// </summary>
        void UpdateRippleEffectPosition() {
            if(!UseRippleEffect)
                return;
            InvalidateBackgroundLayer();
        }
        void InvalidateBackgroundDrawable() {
            if(Background != null)
                InvalidateDrawable(Background);
        }
        /// <summary>
        /// Only sets a flag and requests a redraw. The actual Background replacement happens in
        /// UpdateBackgroundLayer during the next measure or draw.
        /// </summary>
        void InvalidateBackgroundLayer() {
            invalidateBackgroundLayer = true;
            Invalidate();
        }
        /// <summary>
        /// For a solid background the BorderDrawable alone paints the fill, border and ripple. For
        /// a brush, a LayerDrawable draws the BorderDrawable first and then the brush wrapper,
        /// which clips the brush to the inner rect so the border ring stays visible.
        /// </summary>
        void UpdateBackgroundLayer() {
            if(!invalidateBackgroundLayer)
                return;
            var border = new BorderDrawable(this);
            invalidateBackgroundLayer = false;
            if(!BackgroundBrush.IsBrush) {
                Background = border;
                return;
            }
            var background = BackgroundBrush.ToPlatformBrush(Context);
            var backgroundWrapper = new BackgroundBrushDrawable(this, new global::Android.Graphics.Drawables.Drawable[] { background });
            var result = new global::Android.Graphics.Drawables.LayerDrawable(new global::Android.Graphics.Drawables.Drawable[] { border, backgroundWrapper });
            Background = result;
        }
        bool invalidateParent;
        /// <summary>
        /// Only records the request when clipping is off. Parent can be null before attach, so
        /// UpdateParentClipToBounds applies it later from OnMeasure.
        /// </summary>
        void InvalidateParentClipToBounds() {
            if(IsClippedToBounds)
                return;
            invalidateParent = true;
        }
        void UpdateParentClipToBounds() {
            if(!invalidateParent || Parent == null)
                return;
            invalidateParent = false;
            if(Parent is ViewGroup g)
                g.SetClipChildren(false);
        }
        /// <summary>
        /// The handler's child operations map one to one onto the ViewGroup child methods.
        /// </summary>
        void DevExpress.Maui.Core.Internal.DXViewBaseHandler.IPView.AddChild(global::Android.Views.View child, int index) {
            AddView(child, index);
        }
        int DevExpress.Maui.Core.Internal.DXViewBaseHandler.IPView.IndexOfChild(global::Android.Views.View child) {
            return IndexOfChild(child);
        }
        void DevExpress.Maui.Core.Internal.DXViewBaseHandler.IPView.RemoveChildAt(int index) {
            RemoveViewAt(index);
        }
        void DevExpress.Maui.Core.Internal.DXViewBaseHandler.IPView.RemoveChild(global::Android.Views.View child) {
            RemoveView(child);
        }
        void DevExpress.Maui.Core.Internal.DXViewBaseHandler.IPView.ClearChildren() {
            RemoveAllViews();
        }

        /// <summary>
        /// Clips the canvas to the owner's inner rounded rect and then draws the wrapped brush
        /// drawable inside it.
        /// </summary>
        sealed class BackgroundBrushDrawable : global::Android.Graphics.Drawables.LayerDrawable {
            readonly PView owner;
            public BackgroundBrushDrawable(PView owner, global::Android.Graphics.Drawables.Drawable[] layers) : base(layers) {
                this.owner = owner;
            }
            public override void Draw(Canvas canvas) {
                owner.DrawClip(canvas, Bounds);
                base.Draw(canvas);
            }
        }
        /// <summary>
        /// After the ColorDrawable base draw, delegates all painting of fill, border and background
        /// ripple to the owner, passing the bounds Android assigned to this drawable.
        /// </summary>
        sealed class BorderDrawable : global::Android.Graphics.Drawables.ColorDrawable {
            readonly PView owner;
            public BorderDrawable(PView owner) {
                this.owner = owner;
            }
            public override void Draw(Canvas canvas) {
                base.Draw(canvas);
                owner.DrawBackground(canvas, Bounds);
            }
        }
    }
    /// <summary>
    /// Wraps a lazily created RippleDrawable for a view. The constructor enables drawing on the
    /// owner, and Dispose turns it off again and releases the drawable.
    /// </summary>
    public class RippleEffect : IDisposable {
        global::Android.Graphics.Drawables.RippleDrawable rippleDrawable;
        global::Android.Graphics.Color rippleColor = global::Android.Graphics.Color.Transparent;

        /// <summary>
        /// The pressed state comes first and the empty set matches any state. UpdateRippleColor
        /// supplies the same color for both, so the ripple color does not depend on state.
        /// </summary>
        int[][] StateList { get; } = new int[][] {
            new int[] { global::Android.Resource.Attribute.StatePressed },
            new int[] { },
        };
        public RippleEffect(View owner) {
            Owner = owner;
            UpdateRippleColor();
            Owner.SetWillNotDraw(false);
        }
        public global::Android.Graphics.Color RippleColor {
            get => rippleColor;
            set {
                if(rippleColor == value)
                    return;
                rippleColor = value;
                UpdateRippleColor();
            }
        }
        global::Android.Graphics.Drawables.RippleDrawable RippleDrawable {
            // Created on first use with no content layer. The black ColorDrawable serves as the
            // mask that confines the ripple to the bounds set in ShowRippleLayer and
            // HideRippleLayer.
            get => rippleDrawable ?? (rippleDrawable = new global::Android.Graphics.Drawables.RippleDrawable(new global::Android.Content.Res.ColorStateList(StateList, ColorList), null, new global::Android.Graphics.Drawables.ColorDrawable(global::Android.Graphics.Color.Black)));
        }
        View Owner { get; set; }
        int[] ColorList { get; set; }
        public void ShowRippleLayer(float touchX, float touchY) {
            // Setting the Callback to Owner routes the ripple's animation invalidations to the
            // owner's InvalidateDrawable override.
            RippleDrawable.Callback = Owner;
            RippleDrawable.SetBounds(0, 0, Owner.Width, Owner.Height);
            RippleDrawable.SetHotspot(touchX, touchY);
            // Entering the pressed and enabled state starts the ripple expanding from the hotspot.
            RippleDrawable.SetState(new int[] { global::Android.Resource.Attribute.StatePressed, global::Android.Resource.Attribute.StateEnabled });
        }
        public void ShowRippleLayer() {
            // Uses integer division, so a width of 201 puts the hotspot at 100.
            var x = Owner.Width / 2;
            var y = Owner.Height / 2;
            ShowRippleLayer(x, y);
        }
        public void Draw(Canvas canvas) {
            RippleDrawable.Draw(canvas);
        }
        public void HideRippleLayer() {
            RippleDrawable.SetBounds(0, 0, Owner.Width, Owner.Height);
            // A state set without StatePressed ends the pressed state and lets the ripple fade
            // out.
            RippleDrawable.SetState(new int[] { global::Android.Resource.Attribute.Enabled });
        }
        public void Dispose() {
            Owner.SetWillNotDraw(true);
            if(rippleDrawable != null) {
                rippleDrawable.Callback = null;
                rippleDrawable.Dispose();
                rippleDrawable = null;
            }
            GC.SuppressFinalize(this);
        }

        void UpdateRippleColor() {
            // The color's ARGB int is used for both state entries. An existing drawable is updated
            // directly, and otherwise the list is picked up when RippleDrawable is first created.
            ColorList = new int[] { (int)rippleColor, (int)rippleColor };
            if(rippleDrawable != null)
                rippleDrawable.SetColor(new global::Android.Content.Res.ColorStateList(StateList, ColorList));
        }
    }
    static class CustomViewExtensions {
        internal static global::Android.Graphics.Typeface ConvertToTypeface(this Microsoft.Maui.Font font, Microsoft.Maui.Controls.Element element) {
            return Microsoft.Maui.Controls.Platform.FontExtensions.ToTypeface(font, ViewHelper.GetFontManager(element));
        }
        internal static Microsoft.Maui.FontSize GetFontSize(this Microsoft.Maui.Font font, Microsoft.Maui.Controls.Element element) {
            return ViewHelper.GetFontManager(element).GetFontSize(font, 0);
        }
    }
    static class NativeConverter {
        internal static Java.Lang.Boolean ToNative(this bool value) {
            return value ? Java.Lang.Boolean.True : Java.Lang.Boolean.False;
        }
    }
    static class DXColorExtensions {
        /// <summary>
        /// Transparent maps directly to Android transparent. Every other color goes through
        /// ToPlatform with EmptyColor passed as the fallback argument.
        /// </summary>
        public static global::Android.Graphics.Color ToAndroidIconColorDX(this Microsoft.Maui.Graphics.Color xfColor) {
            return Equals(xfColor, DXColor.Transparent)
               ? global::Android.Graphics.Color.Transparent
               : xfColor.ToPlatform(EmptyColor);
        }
        public static global::Android.Graphics.Color ToAndroidColor(this Microsoft.Maui.Graphics.Color color) {
            return color.ToPlatform(EmptyColor);
        }
        /// <summary>
        /// Returns targetNullValue only for a null color and otherwise converts the same way as the
        /// overload above.
        /// </summary>
        public static global::Android.Graphics.Color ToAndroidColor(this Microsoft.Maui.Graphics.Color color, global::Android.Graphics.Color targetNullValue) {
            return color != null ? color.ToPlatform(EmptyColor) : targetNullValue;
        }
        /// <summary>
        /// Red, green and blue are 1 and alpha is 0.
        /// </summary>
        internal static readonly Microsoft.Maui.Graphics.Color EmptyColor = new Microsoft.Maui.Graphics.Color(1, 1, 1, 0);
    }
    static class NativeToMauiExstensions {
        /// <summary>
        /// Converts Android pixel coordinates to cross-platform units through the context's
        /// FromPixels.
        /// </summary>
        public static Microsoft.Maui.Graphics.Point ToMaui(this Context context, int x, int y) {
            return new Microsoft.Maui.Graphics.Point(context.FromPixels(x), context.FromPixels(y));
        }
        public static Microsoft.Maui.Graphics.Point ToMaui(this Context context, float x, float y) {
            return new Microsoft.Maui.Graphics.Point(context.FromPixels(x), context.FromPixels(y));
        }
        public static Microsoft.Maui.Graphics.Point ToMauiPosition(this Context context, MotionEvent e) {
            return context.ToMaui(e.GetX(), e.GetY());
        }
        public static Microsoft.Maui.Graphics.Point ToMauiPosition(this Context context, DXMotionEvent e) {
            return context.ToMaui(e.GetX(), e.GetY());
        }
    }
}
