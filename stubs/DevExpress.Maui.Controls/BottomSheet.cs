// Stand-in for the control vendor's MAUI BottomSheet (its controls library) and its resolved
// appearance, written from the Android handler's calls: bindable properties that hold what is set,
// and the fallbacks from the sheet's values to the theme.
using System;
using DevExpress.Maui.Controls.Internal;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Controls {
    /// <summary>
    /// A sheet that slides up from the bottom of the page with Content on it. State opens it half or
    /// fully expanded, or hides it; the handler shows the native sheet and reports the user's drags
    /// back into State.
    /// </summary>
    [ContentProperty(nameof(Content))]
    public class BottomSheet : View, IAppearanceOwner, IDXViewController {
        static readonly BPRegistrar<BottomSheet> registrar = new BPRegistrar<BottomSheet>();
        public static readonly BindableProperty ContentProperty = registrar.Create(nameof(Content), (View)null, (x, ov, nv) => x.OnContentChanged(ov, nv));
        public static readonly BindableProperty StateProperty = registrar.Create(nameof(State), BottomSheetState.Hidden, (x, ov, nv) => x.OnStateChanged(ov, nv), mode: BindingMode.TwoWay);
        public static readonly BindableProperty AllowedStateProperty = registrar.Create(nameof(AllowedState), BottomSheetAllowedState.All);
        public static readonly BindableProperty HalfExpandedRatioProperty = registrar.Create(nameof(HalfExpandedRatio), 0.5);
        public static readonly BindableProperty UpdateSizeToContentProperty = registrar.Create(nameof(UpdateSizeToContent), false);
        public static readonly BindableProperty IsModalProperty = registrar.Create(nameof(IsModal), true);
        public static readonly BindableProperty AllowDismissProperty = registrar.Create(nameof(AllowDismiss), true);
        public static readonly BindableProperty PaddingProperty = registrar.Create(nameof(Padding), new Thickness(double.NaN));
        public static readonly BindableProperty CornerRadiusProperty = registrar.Create(nameof(CornerRadius), double.NaN);
        public static readonly BindableProperty ShowGrabberProperty = registrar.Create(nameof(ShowGrabber), true);
        public static readonly BindableProperty GrabberColorProperty = registrar.Create(nameof(GrabberColor), (Color)null);
        public static readonly BindableProperty GrabberWidthProperty = registrar.Create(nameof(GrabberWidth), 32d);
        public static readonly BindableProperty GrabberHeightProperty = registrar.Create(nameof(GrabberHeight), 4d);
        public static readonly BindableProperty GrabberOffsetProperty = registrar.Create(nameof(GrabberOffset), 16d);
        public static readonly BindableProperty AndroidNavigationBarBackgroundProperty = registrar.Create(nameof(AndroidNavigationBarBackground), (Color)null);
        public static readonly BindableProperty AndroidNavigationBarForegroundProperty = registrar.Create(nameof(AndroidNavigationBarForeground), AppTheme.Unspecified);

        static BottomSheet() {
            DevExpressHandlers.TryAddHandler<BottomSheet, BottomSheetHandler>();
        }
        internal static void Init() { }

        public BottomSheet() {
            ActualAppearance = new BottomSheetActualAppearance(this);
        }
        public BottomSheetActualAppearance ActualAppearance { get; }

        public View Content { get => (View)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
        public BottomSheetState State { get => (BottomSheetState)GetValue(StateProperty); set => SetValue(StateProperty, value); }
        public BottomSheetAllowedState AllowedState { get => (BottomSheetAllowedState)GetValue(AllowedStateProperty); set => SetValue(AllowedStateProperty, value); }
        public double HalfExpandedRatio { get => (double)GetValue(HalfExpandedRatioProperty); set => SetValue(HalfExpandedRatioProperty, value); }
        public bool UpdateSizeToContent { get => (bool)GetValue(UpdateSizeToContentProperty); set => SetValue(UpdateSizeToContentProperty, value); }
        public bool IsModal { get => (bool)GetValue(IsModalProperty); set => SetValue(IsModalProperty, value); }
        public bool AllowDismiss { get => (bool)GetValue(AllowDismissProperty); set => SetValue(AllowDismissProperty, value); }
        public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
        public double CornerRadius { get => (double)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
        public bool ShowGrabber { get => (bool)GetValue(ShowGrabberProperty); set => SetValue(ShowGrabberProperty, value); }
        public Color GrabberColor { get => (Color)GetValue(GrabberColorProperty); set => SetValue(GrabberColorProperty, value); }
        public double GrabberWidth { get => (double)GetValue(GrabberWidthProperty); set => SetValue(GrabberWidthProperty, value); }
        public double GrabberHeight { get => (double)GetValue(GrabberHeightProperty); set => SetValue(GrabberHeightProperty, value); }
        public double GrabberOffset { get => (double)GetValue(GrabberOffsetProperty); set => SetValue(GrabberOffsetProperty, value); }
        public Color AndroidNavigationBarBackground { get => (Color)GetValue(AndroidNavigationBarBackgroundProperty); set => SetValue(AndroidNavigationBarBackgroundProperty, value); }
        public AppTheme AndroidNavigationBarForeground { get => (AppTheme)GetValue(AndroidNavigationBarForegroundProperty); set => SetValue(AndroidNavigationBarForegroundProperty, value); }

        public event EventHandler<ValueChangedEventArgs<BottomSheetState>> StateChanged;
        internal event EventHandler<DXViewInvalidateEventArgs> InvalidateView;
        event EventHandler<DXViewInvalidateEventArgs> IDXViewController.InvalidateView { add => InvalidateView += value; remove => InvalidateView -= value; }
        void IAppearanceOwner.OnAppearanceChanged(bool isThemeChanged) => InvalidateView?.Invoke(this, new DXViewInvalidateEventArgs(isThemeChanged));

        void OnStateChanged(BottomSheetState oldState, BottomSheetState newState) {
            (Handler as BottomSheetHandler)?.UpdateBottomSheetState(oldState, newState);
            StateChanged?.Invoke(this, new ValueChangedEventArgs<BottomSheetState>(oldState, newState));
        }
        void OnContentChanged(View oldView, View newView) {
            if(oldView != null)
                RemoveLogicalChild(oldView);
            if(newView != null)
                AddLogicalChild(newView);
        }
    }

    /// <summary>The sheet's resolved look: a value set on the sheet wins, otherwise the theme's.</summary>
    public class BottomSheetActualAppearance : ActualAppearanceBase {
        internal BottomSheetActualAppearance(BottomSheet owner) : base(owner) { }
        BottomSheet Sheet => (BottomSheet)Element;

        public Color BackgroundColor => Sheet.BackgroundColor ?? ThemeManager.Theme.Scheme.SurfaceContainerLow;
        public Color GrabberColor => Sheet.GrabberColor ?? ThemeManager.Theme.Scheme.OnSurfaceVariant.WithAlpha(0.4f);
        public double CornerRadius => double.IsNaN(Sheet.CornerRadius) ? 28 : Sheet.CornerRadius;
        public Thickness Padding => Sheet.Padding.IsNaN ? new Thickness(0) : Sheet.Padding;
    }
}
