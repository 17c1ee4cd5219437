/*
 * Holds a Content view and a loading view and exposes IsLoading and the wave timing, angle, width
 * and opacities as bindable properties. The handler registered in the static constructor draws the
 * control, and it is told to redraw through the InvalidateView event whenever the appearance
 * changes. Content and LoadingView are parented to this view and receive its binding context when
 * assigned, and again whenever the parent or the binding context changes. When no loading view is
 * set, a padded rounded Border filled with the theme surface color is used instead.
 */
using DevExpress.Maui.Controls.Internal;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.Platform;
using System;
using System.Collections.Generic;

namespace DevExpress.Maui.Controls {
    [ContentProperty("Content")]
    public class ShimmerView : View, IDXViewController, IAppearanceOwner, IVisualTreeElement {
        static readonly BPRegistrar<ShimmerView> builder;
        public static readonly BindableProperty IsLoadingProperty;
        public static readonly BindableProperty WaveDurationProperty;
        public static readonly BindableProperty WaveAngleProperty;
        public static readonly BindableProperty WaveWidthProperty;
        public static readonly BindableProperty WaveOpacityProperty;
        public static readonly BindableProperty WaveBackgroundOpacityProperty;
        public static readonly BindableProperty LoadingViewProperty;
        public static readonly BindableProperty ContentProperty;
        readonly HotReloadHelper hotReloadHelper;
        /// <summary>
        /// Calling this empty method forces the static constructor to run, which registers the
        /// properties and the handler.
        /// </summary>
        internal static void Init() { }
        static ShimmerView() {
            builder = new BPRegistrar<ShimmerView>();
            IsLoadingProperty = builder.Create(nameof(IsLoading), true);
            WaveDurationProperty = builder.Create(nameof(WaveDuration), TimeSpan.FromSeconds(1));
            WaveAngleProperty = builder.Create(nameof(WaveAngle), 45.0);
            // These three register with a default of 0. ShimmerViewActualAppearance reads them
            // with its own fallbacks of 0.6, 1 and 0.5.
            WaveWidthProperty = builder.Create(nameof(WaveWidth), 0.0);
            WaveOpacityProperty = builder.Create(nameof(WaveOpacity), 0.0);
            WaveBackgroundOpacityProperty = builder.Create(nameof(WaveBackgroundOpacity), 0.0);
            // Both view properties share OnViewChanged, so either view is parented and bound the
            // same way.
            LoadingViewProperty = builder.Create<View>(nameof(LoadingView), null, (x, ov, nv) => x.OnViewChanged(ov, nv));
            ContentProperty = builder.Create<View>(nameof(Content), null, (x, ov, nv) => x.OnViewChanged(ov, nv));
            DevExpressHandlers.TryAddHandler<ShimmerView, ShimmerViewHandler>();
        }
        public View Content {
            get { return (View)GetValue(ContentProperty); }
            set { SetValue(ContentProperty, value); }
        }
        public View LoadingView {
            get { return (View)GetValue(LoadingViewProperty); }
            set { SetValue(LoadingViewProperty, value); }
        }
        public bool IsLoading {
            get { return (bool)GetValue(IsLoadingProperty); }
            set { SetValue(IsLoadingProperty, value); }
        }
        public TimeSpan WaveDuration {
            get { return (TimeSpan)GetValue(WaveDurationProperty); }
            set { SetValue(WaveDurationProperty, value); }
        }
        public double WaveAngle {
            get { return (double)GetValue(WaveAngleProperty); }
            set { SetValue(WaveAngleProperty, value); }
        }
        public double WaveWidth {
            get { return (double)GetValue(WaveWidthProperty); }
            set { SetValue(WaveWidthProperty, value); }
        }
        public double WaveOpacity {
            get { return (double)GetValue(WaveOpacityProperty); }
            set { SetValue(WaveOpacityProperty, value); }
        }
        public double WaveBackgroundOpacity {
            get { return (double)GetValue(WaveBackgroundOpacityProperty); }
            set { SetValue(WaveBackgroundOpacityProperty, value); }
        }
        public ShimmerViewActualAppearance ActualAppearance { get; }
        View DefaultView { get; }

        public ShimmerView() {
            // The appearance object must exist before the default view is built, because the
            // Border reads its background color at construction.
            ActualAppearance = new ShimmerViewActualAppearance(this);
            hotReloadHelper = new DevExpress.Maui.Core.Internal.HotReloadHelper(this);

            var view = new Grid() {
                Padding = new Thickness(10),
                Children = {
                    new Border {
                        // The color is read once, when the control is constructed.
                        BackgroundColor = ActualAppearance.BackgroundColor,
                        StrokeShape = new Microsoft.Maui.Controls.Shapes.RoundRectangle { CornerRadius = new CornerRadius(10) },
                    }
                }
            };
            DefaultView = view;
        }
        internal View GetLoadingView() {
            // A LoadingView that has been set takes precedence. Null falls back to the built-in
            // default view.
            return LoadingView ?? DefaultView;
        }
        internal event EventHandler<DXViewInvalidateEventArgs> InvalidateView;
        /// <summary>
        /// The explicit interface event forwards to the internal event, so subscribers through
        /// IDXViewController and internal code share one event.
        /// </summary>
        event EventHandler<DXViewInvalidateEventArgs> IDXViewController.InvalidateView { add => InvalidateView += value; remove => InvalidateView -= value; }
        /// <summary>
        /// isThemeChanged is passed on so the receiver can tell theme switches from other
        /// appearance changes.
        /// </summary>
        void IAppearanceOwner.OnAppearanceChanged(bool isThemeChanged) {
            InvalidateView?.Invoke(this, new DXViewInvalidateEventArgs(isThemeChanged));
        }

        protected override void OnParentChanged() {
            base.OnParentChanged();
            // The inherited context can change when the parent changes, so it is pushed to both
            // child views again.
            SetInheritedBindingContextToViews();
        }
        protected override void OnBindingContextChanged() {
            base.OnBindingContextChanged();
            SetInheritedBindingContextToViews();
        }

        void OnViewChanged(View oldView, View newView) {
            // A null new view is skipped. Otherwise the view is parented here, receives the
            // current context as an inherited value, and is reported to hotReloadHelper, which
            // supplies the visual children.
            if (newView == null) return;
            newView.Parent = this;
            MauiReflection.BindableObject.SetInheritedBindingContext(newView, BindingContext);
            hotReloadHelper.OnChildChanged(oldView, newView);
        }

        /// <summary>
        /// Returns the children that hotReloadHelper was told about in OnViewChanged.
        /// </summary>
        IReadOnlyList<IVisualTreeElement> IVisualTreeElement.GetVisualChildren() => hotReloadHelper.GetVisualChildren();

        /// <summary>
        /// Each view is null-checked, so either one may be unset.
        /// </summary>
        void SetInheritedBindingContextToViews() {
            if (Content != null) MauiReflection.BindableObject.SetInheritedBindingContext(Content, BindingContext);
            if (LoadingView != null) MauiReflection.BindableObject.SetInheritedBindingContext(LoadingView, BindingContext);
        }
    }
}
