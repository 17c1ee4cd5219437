// Stand-in for the control vendor's MAUI SimpleButton (its controls library) and its resolved
// appearance, written from the Android handler's calls: bindable properties that hold what is set,
// Clicked/Pressed/Released with the command, and the fallbacks from the button's values to the theme.
using System;
using System.ComponentModel;
using System.Windows.Input;
using DevExpress.Maui.Controls.Internal;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Controls {
    /// <summary>
    /// A button with text or a content view and an optional icon. A click raises Clicked and runs
    /// Command with CommandParameter when it can execute.
    /// </summary>
    [ContentProperty(nameof(Content))]
    public class SimpleButton : View, IAppearanceOwner, IDXViewController {
        static readonly BPRegistrar<SimpleButton> registrar = new BPRegistrar<SimpleButton>();
        public static readonly BindableProperty TextProperty = registrar.Create(nameof(Text), (string)null);
        public static readonly BindableProperty ContentProperty = registrar.Create(nameof(Content), (View)null, (x, ov, nv) => x.OnContentChanged(ov, nv));
        public static readonly BindableProperty CommandProperty = registrar.Create(nameof(Command), (ICommand)null, (x, ov, nv) => x.OnCommandChanged(ov, nv));
        public static readonly BindableProperty CommandParameterProperty = registrar.Create(nameof(CommandParameter), (object)null);
        public static readonly BindableProperty DisabledBackgroundColorProperty = registrar.Create(nameof(DisabledBackgroundColor), (Color)null);
        public static readonly BindableProperty PressedBackgroundColorProperty = registrar.Create(nameof(PressedBackgroundColor), (Color)null);
        public static readonly BindableProperty TextColorProperty = registrar.Create(nameof(TextColor), (Color)null);
        public static readonly BindableProperty DisabledTextColorProperty = registrar.Create(nameof(DisabledTextColor), (Color)null);
        public static readonly BindableProperty PressedTextColorProperty = registrar.Create(nameof(PressedTextColor), (Color)null);
        public static readonly BindableProperty PaddingProperty = registrar.Create(nameof(Padding), new Thickness(double.NaN));
        public static readonly BindableProperty BorderColorProperty = registrar.Create(nameof(BorderColor), (Color)null);
        public static readonly BindableProperty PressedBorderColorProperty = registrar.Create(nameof(PressedBorderColor), (Color)null);
        public static readonly BindableProperty DisabledBorderColorProperty = registrar.Create(nameof(DisabledBorderColor), (Color)null);
        public static readonly BindableProperty CornerRadiusProperty = registrar.Create(nameof(CornerRadius), new CornerRadius(double.NaN));
        public static readonly BindableProperty BorderThicknessProperty = registrar.Create(nameof(BorderThickness), double.NaN);
        public static readonly BindableProperty CornerModeProperty = registrar.Create(nameof(CornerMode), CornerMode.Round);
        public static readonly BindableProperty IconProperty = registrar.Create(nameof(Icon), (ImageSource)null, (x, ov, nv) => x.OnIconChanged(ov, nv));
        public static readonly BindableProperty IconColorProperty = registrar.Create(nameof(IconColor), (Color)null);
        public static readonly BindableProperty PressedIconColorProperty = registrar.Create(nameof(PressedIconColor), (Color)null);
        public static readonly BindableProperty DisabledIconColorProperty = registrar.Create(nameof(DisabledIconColor), (Color)null);
        public static readonly BindableProperty IconIndentProperty = registrar.Create(nameof(IconIndent), double.NaN);
        public static readonly BindableProperty IconVisibleProperty = registrar.Create(nameof(IconVisible), true);
        public static readonly BindableProperty IconHorizontalPositionProperty = registrar.Create(nameof(IconHorizontalPosition), IconHorizontalPosition.Left);
        public static readonly BindableProperty FontAttributesProperty = registrar.Create(nameof(FontAttributes), FontAttributes.None);
        public static readonly BindableProperty FontFamilyProperty = registrar.Create(nameof(FontFamily), (string)null);
        public static readonly BindableProperty FontSizeProperty = registrar.Create(nameof(FontSize), double.NaN);
        public static readonly BindableProperty ShowShadowProperty = registrar.Create(nameof(ShowShadow), false);
        public static readonly BindableProperty UseRippleEffectProperty = registrar.Create(nameof(UseRippleEffect), true);
        public static readonly BindableProperty HorizontalContentAlignmentProperty = registrar.Create(nameof(HorizontalContentAlignment), TextAlignment.Center);
        public static readonly BindableProperty VerticalContentAlignmentProperty = registrar.Create(nameof(VerticalContentAlignment), TextAlignment.Center);

        static SimpleButton() {
            DevExpressHandlers.TryAddHandler<SimpleButton, SimpleButtonHandler>();
        }

        public SimpleButton() {
            ActualAppearance = new SimpleButtonActualAppearance(this);
        }
        public SimpleButtonActualAppearance ActualAppearance { get; }

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public View Content { get => (View)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
        public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
        public Color DisabledBackgroundColor { get => (Color)GetValue(DisabledBackgroundColorProperty); set => SetValue(DisabledBackgroundColorProperty, value); }
        public Color PressedBackgroundColor { get => (Color)GetValue(PressedBackgroundColorProperty); set => SetValue(PressedBackgroundColorProperty, value); }
        public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
        public Color DisabledTextColor { get => (Color)GetValue(DisabledTextColorProperty); set => SetValue(DisabledTextColorProperty, value); }
        public Color PressedTextColor { get => (Color)GetValue(PressedTextColorProperty); set => SetValue(PressedTextColorProperty, value); }
        public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
        public Color PressedBorderColor { get => (Color)GetValue(PressedBorderColorProperty); set => SetValue(PressedBorderColorProperty, value); }
        public Color DisabledBorderColor { get => (Color)GetValue(DisabledBorderColorProperty); set => SetValue(DisabledBorderColorProperty, value); }
        public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
        public double BorderThickness { get => (double)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
        public CornerMode CornerMode { get => (CornerMode)GetValue(CornerModeProperty); set => SetValue(CornerModeProperty, value); }
        public ImageSource Icon { get => (ImageSource)GetValue(IconProperty); set => SetValue(IconProperty, value); }
        public Color IconColor { get => (Color)GetValue(IconColorProperty); set => SetValue(IconColorProperty, value); }
        public Color PressedIconColor { get => (Color)GetValue(PressedIconColorProperty); set => SetValue(PressedIconColorProperty, value); }
        public Color DisabledIconColor { get => (Color)GetValue(DisabledIconColorProperty); set => SetValue(DisabledIconColorProperty, value); }
        public double IconIndent { get => (double)GetValue(IconIndentProperty); set => SetValue(IconIndentProperty, value); }
        public bool IconVisible { get => (bool)GetValue(IconVisibleProperty); set => SetValue(IconVisibleProperty, value); }
        public IconHorizontalPosition IconHorizontalPosition { get => (IconHorizontalPosition)GetValue(IconHorizontalPositionProperty); set => SetValue(IconHorizontalPositionProperty, value); }
        public FontAttributes FontAttributes { get => (FontAttributes)GetValue(FontAttributesProperty); set => SetValue(FontAttributesProperty, value); }
        public string FontFamily { get => (string)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public bool ShowShadow { get => (bool)GetValue(ShowShadowProperty); set => SetValue(ShowShadowProperty, value); }
        public bool UseRippleEffect { get => (bool)GetValue(UseRippleEffectProperty); set => SetValue(UseRippleEffectProperty, value); }
        public TextAlignment HorizontalContentAlignment { get => (TextAlignment)GetValue(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
        public TextAlignment VerticalContentAlignment { get => (TextAlignment)GetValue(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }

        public event EventHandler Clicked;
        public event EventHandler Pressed;
        public event EventHandler Released;
        /// <summary>A property of the icon source changed (for example a file image's file).</summary>
        public event PropertyChangedEventHandler IconPropertyChanged;
        internal event EventHandler<DXViewInvalidateEventArgs> InvalidateView;
        event EventHandler<DXViewInvalidateEventArgs> IDXViewController.InvalidateView { add => InvalidateView += value; remove => InvalidateView -= value; }
        void IAppearanceOwner.OnAppearanceChanged(bool isThemeChanged) => InvalidateView?.Invoke(this, new DXViewInvalidateEventArgs(isThemeChanged));

        internal void SendClicked() {
            if(!IsEnabled)
                return;
            Clicked?.Invoke(this, EventArgs.Empty);
            if(Command?.CanExecute(CommandParameter) == true)
                Command.Execute(CommandParameter);
        }
        internal void SendPressed() {
            Pressed?.Invoke(this, EventArgs.Empty);
        }
        internal void SendReleased() {
            Released?.Invoke(this, EventArgs.Empty);
        }

        void OnContentChanged(View oldView, View newView) {
            if(oldView != null)
                RemoveLogicalChild(oldView);
            if(newView != null)
                AddLogicalChild(newView);
        }
        void OnIconChanged(ImageSource oldIcon, ImageSource newIcon) {
            if(oldIcon != null)
                oldIcon.PropertyChanged -= OnIconSourcePropertyChanged;
            if(newIcon != null)
                newIcon.PropertyChanged += OnIconSourcePropertyChanged;
        }
        void OnIconSourcePropertyChanged(object sender, PropertyChangedEventArgs e) => IconPropertyChanged?.Invoke(this, e);
        void OnCommandChanged(ICommand oldCommand, ICommand newCommand) {
            if(oldCommand != null)
                oldCommand.CanExecuteChanged -= OnCanExecuteChanged;
            if(newCommand != null)
                newCommand.CanExecuteChanged += OnCanExecuteChanged;
            OnCanExecuteChanged(newCommand, EventArgs.Empty);
        }
        void OnCanExecuteChanged(object sender, EventArgs e) => IsEnabled = Command?.CanExecute(CommandParameter) ?? true;
    }

    /// <summary>The button's resolved look: a value set on the button wins, otherwise the theme's.</summary>
    public class SimpleButtonActualAppearance : ActualAppearanceBase {
        internal SimpleButtonActualAppearance(SimpleButton owner) : base(owner) { }
        SimpleButton Button => (SimpleButton)Element;
        static ThemeColorScheme Scheme => ThemeManager.Theme.Scheme;
        static double Or(double value, double fallback) => double.IsNaN(value) ? fallback : value;

        public Color BackgroundColor => Button.BackgroundColor ?? Scheme.Primary;
        public Color DisabledBackgroundColor => Button.DisabledBackgroundColor ?? Scheme.OnSurface.WithAlpha(0.12f);
        public Color TextColor => Button.TextColor ?? Scheme.OnPrimary;
        public Color PressedTextColor => Button.PressedTextColor ?? TextColor;
        public Color DisabledTextColor => Button.DisabledTextColor ?? Scheme.OnSurface.WithAlpha(0.38f);
        public Color IconColor => Button.IconColor ?? TextColor;
        public Color BorderColor => Button.BorderColor ?? Colors.Transparent;
        public Color PressedBorderColor => Button.PressedBorderColor ?? BorderColor;
        public Color DisabledBorderColor => Button.DisabledBorderColor ?? DisabledBackgroundColor;
        public double BorderThickness => Or(Button.BorderThickness, 0);
        public CornerRadius CornerRadius => Button.CornerRadius.IsNaN() ? new CornerRadius(20) : Button.CornerRadius;
        public Thickness Padding => Button.Padding.IsNaN ? new Thickness(24, 10) : Button.Padding;
        public double IconIndent => Or(Button.IconIndent, 8);
        public double FontSize => Or(Button.FontSize, 14);
        public FontAttributes FontAttributes => Button.FontAttributes;
        public string FontFamily => Button.FontFamily;
        public bool ShowShadow => Button.ShowShadow;
    }
}
