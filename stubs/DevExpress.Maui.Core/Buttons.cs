// Stand-in for the control vendor's buttons (DXButtonBase, DXButton, DXToggleButton) that the app's
// pages and the popup sheets use: MAUI views whose bindable properties hold what XAML sets, that
// show their content (text, a view or a template) beside an optional icon, and that raise Clicked
// and run their command when tapped. Written from the app's and the library's calls only.
using System;
using System.Collections.Generic;
using System.Windows.Input;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Core {
    /// <summary>The look of a button; Filled is the default.</summary>
    public enum DXButtonType { Filled, Outlined, Text, ActionSheet }

    /// <summary>
    /// Base of the vendor's buttons. The content is shown as text (or as the given view or
    /// template), after the icon when there is one. A tap raises Clicked and then runs Command
    /// with CommandParameter while the command can execute.
    /// </summary>
    [ContentProperty(nameof(Content))]
    public abstract class DXButtonBase : DXViewBase {
        public static readonly BindableProperty ContentProperty;
        public static readonly BindableProperty ContentTemplateProperty;
        public static readonly BindableProperty IconProperty;
        public static readonly BindableProperty CommandProperty;
        public static readonly BindableProperty CommandParameterProperty;
        public static readonly BindableProperty ButtonTypeProperty;
        public static readonly BindableProperty PressedScaleProperty;
        public static readonly BindableProperty UseRippleEffectProperty;
        public static readonly BindableProperty FontSizeProperty;
        public static readonly BindableProperty FontAttributesProperty;
        public static readonly BindableProperty FontFamilyProperty;
        public static readonly BindableProperty TextColorProperty;
        public static readonly BindableProperty IconColorProperty;
        public static readonly BindableProperty IconIndentProperty;
        public static new readonly BindableProperty PaddingProperty = DXViewBaseCore.PaddingProperty;
        public static new readonly BindableProperty CornerRadiusProperty = DXViewBaseCore.CornerRadiusProperty;
        public static new readonly BindableProperty HorizontalContentAlignmentProperty = DXViewBaseCore.HorizontalContentAlignmentProperty;

        static DXButtonBase() {
            var registrar = new BPRegistrar<DXButtonBase>();
            ContentProperty = registrar.Create(nameof(Content), (object)null, (x, ov, nv) => x.UpdateContent());
            ContentTemplateProperty = registrar.Create(nameof(ContentTemplate), (DataTemplate)null, (x, ov, nv) => x.UpdateContent());
            IconProperty = registrar.Create(nameof(Icon), (ImageSource)null, (x, ov, nv) => x.OnIconChanged());
            CommandProperty = registrar.Create(nameof(Command), (ICommand)null, (x, ov, nv) => x.commandConnector.Command = nv);
            CommandParameterProperty = registrar.Create(nameof(CommandParameter), (object)null, (x, ov, nv) => x.commandConnector.CommandParameter = nv);
            ButtonTypeProperty = registrar.Create(nameof(ButtonType), DXButtonType.Filled, (x, ov, nv) => x.OnAppearancePropertyChanged());
            PressedScaleProperty = registrar.Create(nameof(PressedScale), 0.98);
            UseRippleEffectProperty = registrar.Create(nameof(UseRippleEffect), false, (x, ov, nv) => x.UpdateCoreProperties());
            FontSizeProperty = registrar.Create(nameof(FontSize), double.NaN, (x, ov, nv) => x.OnAppearancePropertyChanged());
            FontAttributesProperty = registrar.Create(nameof(FontAttributes), Microsoft.Maui.Controls.FontAttributes.None, (x, ov, nv) => x.OnAppearancePropertyChanged());
            FontFamilyProperty = registrar.Create(nameof(FontFamily), (string)null, (x, ov, nv) => x.OnAppearancePropertyChanged());
            TextColorProperty = registrar.Create(nameof(TextColor), (Color)null, (x, ov, nv) => x.OnAppearancePropertyChanged());
            IconColorProperty = registrar.Create(nameof(IconColor), (Color)null, (x, ov, nv) => x.OnAppearancePropertyChanged());
            IconIndentProperty = registrar.Create(nameof(IconIndent), double.NaN, (x, ov, nv) => x.InvalidateMeasure());
        }

        DXCommandConnector commandConnector;
        DXContentBundleConnector contentBundleConnector;
        DXContentConnector contentConnector;
        DXImageSourceConnector iconSourceConnector;
        DXImageConnector iconConnector;

        public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
        public DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }
        public ImageSource Icon { get => (ImageSource)GetValue(IconProperty); set => SetValue(IconProperty, value); }
        public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
        public DXButtonType ButtonType { get => (DXButtonType)GetValue(ButtonTypeProperty); set => SetValue(ButtonTypeProperty, value); }
        /// <summary>The scale the button shrinks to while pressed; 1 keeps its size.</summary>
        public double PressedScale { get => (double)GetValue(PressedScaleProperty); set => SetValue(PressedScaleProperty, value); }
        public bool UseRippleEffect { get => (bool)GetValue(UseRippleEffectProperty); set => SetValue(UseRippleEffectProperty, value); }
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public FontAttributes FontAttributes { get => (FontAttributes)GetValue(FontAttributesProperty); set => SetValue(FontAttributesProperty, value); }
        public string FontFamily { get => (string)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
        public Color IconColor { get => (Color)GetValue(IconColorProperty); set => SetValue(IconColorProperty, value); }
        public double IconIndent { get => (double)GetValue(IconIndentProperty); set => SetValue(IconIndentProperty, value); }
        public new Thickness Padding { get => base.Padding; set => base.Padding = value; }
        public new CornerRadius CornerRadius { get => base.CornerRadius; set => base.CornerRadius = value; }

        public event EventHandler Clicked;

        protected new ButtonAppearance ActualAppearance => (ButtonAppearance)base.ActualAppearance;
        protected override Appearance CreateActualAppearance() => new ButtonAppearance(this);
        protected internal virtual bool ActualUseRippleEffect => UseRippleEffect;

        protected override void OnBeforeCtor() {
            base.OnBeforeCtor();
            commandConnector = new DXCommandConnector(UpdateIsEnabled);
            contentBundleConnector = new DXContentBundleConnector(this);
            contentConnector = new DXContentConnector(this, contentBundleConnector);
            contentConnector.ActualViewChanged += (s, e) => UpdateContentView();
            iconSourceConnector = new DXImageSourceConnector(this);
            iconConnector = new DXImageConnector(this, iconSourceConnector);
            iconConnector.ActualViewChanged += (s, e) => InvalidateMeasure();
            Tap += (s, e) => OnTap();
        }

        /// <summary>Raises Clicked, then runs the command when it can execute.</summary>
        protected virtual void OnTap() {
            if(!IsEnabled)
                return;
            Clicked?.Invoke(this, EventArgs.Empty);
            commandConnector.Execute(null);
        }
        protected override void OnIsEnabledChanged() {
            base.OnIsEnabledChanged();
            UpdateCoreProperties();
        }
        void UpdateIsEnabled() {
            IsEnabled = commandConnector.CanExecute;
        }
        void UpdateContent() {
            contentBundleConnector.Content = Content;
            contentBundleConnector.ContentTemplate = ContentTemplate;
        }
        void OnIconChanged() {
            iconSourceConnector.Source = Icon;
            UpdateCoreProperties();
        }
        void OnAppearancePropertyChanged() {
            UpdateCoreProperties();
        }
        protected override void UpdateCoreProperties() {
            base.UpdateCoreProperties();
            CoreUseRippleEffect = ActualUseRippleEffect;
            if(iconConnector != null) {
                iconConnector.IconColor = ActualAppearance.IconColor;
                iconConnector.IconWidth = ActualAppearance.DefaultIconWidth;
                iconConnector.IconHeight = ActualAppearance.DefaultIconHeight;
            }
            UpdateContentView();
        }
        /// <summary>Text content is shown with the button's resolved font and text color.</summary>
        void UpdateContentView() {
            if(contentConnector?.ActualView is not Label label || Content is View || ContentTemplate != null)
                return;
            label.FontSize = ActualAppearance.FontSize;
            label.FontAttributes = ActualAppearance.FontAttributes;
            label.FontFamily = FontFamily;
            label.TextColor = ActualAppearance.TextColor;
            label.VerticalTextAlignment = TextAlignment.Center;
        }
        protected override void UpdateAppearanceDefaultValues() {
            base.UpdateAppearanceDefaultValues();
            var scheme = ThemeManager.Theme.Scheme;
            var appearance = ActualAppearance;
            var padding = new Thickness(24, 10, 24, 10);
            appearance.DefaultPaddingContent = padding;
            appearance.DefaultPaddingIcon = new Thickness(10);
            appearance.DefaultPaddingContentWithLeftIcon = new Thickness(16, 10, 24, 10);
            appearance.DefaultCornerRadius = new CornerRadius(20);
            appearance.DefaultHorizontalContentAlignment = LayoutAlignment.Center;
            appearance.DefaultVerticalContentAlignment = LayoutAlignment.Center;
            appearance.DefaultIconIndent = 8;
            appearance.DefaultIconWidth = 18;
            appearance.DefaultIconHeight = 18;
            appearance.DefaultFontSize = 14;
            appearance.DefaultFontAttributes = Microsoft.Maui.Controls.FontAttributes.None;
            bool filled = ButtonType == DXButtonType.Filled;
            appearance.DefaultBackgroundColor = filled ? scheme.Primary : Colors.Transparent;
            appearance.DefaultTextColor = filled ? scheme.OnPrimary : scheme.Primary;
            appearance.DefaultIconColor = appearance.DefaultTextColor;
            appearance.DefaultBorderColor = ButtonType == DXButtonType.Outlined ? scheme.Outline : null;
            appearance.DefaultBorderThickness = new Thickness(ButtonType == DXButtonType.Outlined ? 1 : 0);
        }

        /// <summary>Content and icon side by side (icon first), with IconIndent between them.</summary>
        protected override Size MeasureCore(Size s) {
            View icon = iconConnector?.ActualView;
            View content = contentConnector?.ActualView;
            double indent = icon != null && content != null ? ActualAppearance.IconIndent : 0;
            Size iconSize = icon != null ? MeasureChild(icon, s) : Size.Zero;
            Size contentSize = content != null ? MeasureChild(content, new Size(Math.Max(0, s.Width - iconSize.Width - indent), s.Height)) : Size.Zero;
            return new Size(Math.Min(s.Width, iconSize.Width + indent + contentSize.Width), Math.Min(s.Height, Math.Max(iconSize.Height, contentSize.Height)));
        }
        protected override void ArrangeCore(Rect bounds) {
            View icon = iconConnector?.ActualView;
            View content = contentConnector?.ActualView;
            double x = bounds.X;
            if(icon != null) {
                Size iconSize = GetDesiredSize(icon);
                ArrangeChild(icon, new Rect(x, bounds.Y + (bounds.Height - iconSize.Height) / 2, iconSize.Width, iconSize.Height));
                x += iconSize.Width + (content != null ? ActualAppearance.IconIndent : 0);
            }
            if(content != null)
                ArrangeChild(content, new Rect(x, bounds.Y, Math.Max(0, bounds.Right - x), bounds.Height));
        }

        /// <summary>The button's resolved look: a value set on the button wins over the defaults.</summary>
        protected class ButtonAppearance : Appearance {
            public ButtonAppearance(DXButtonBase owner) : base(owner) { }
            new DXButtonBase Owner => (DXButtonBase)base.Owner;
            public Thickness DefaultPaddingContent { get; set; }
            public Thickness DefaultPaddingIcon { get; set; }
            public Thickness DefaultPaddingContentWithLeftIcon { get; set; }
            public Thickness DefaultPaddingContentWidthRightIcon { get; set; }
            public Thickness DefaultPaddingContentWidthTopIcon { get; set; }
            public Thickness DefaultPaddingContentWidthBottomIcon { get; set; }
            public double DefaultIconIndent { get; set; }
            public double DefaultIconWidth { get; set; } = double.NaN;
            public double DefaultIconHeight { get; set; } = double.NaN;
            public double DefaultFontSize { get; set; }
            public FontAttributes DefaultFontAttributes { get; set; }
            public Color DefaultPressedBackgroundColor { get; set; }
            public Color DefaultTextColor { get; set; }
            public Color DefaultPressedTextColor { get; set; }
            public Color DefaultIconColor { get; set; }
            public Color DefaultPressedIconColor { get; set; }

            /// <summary>With no padding set, the default for what the button shows: text, icon, or both.</summary>
            public override Thickness Padding {
                get {
                    if(!Owner.Padding.IsNaN)
                        return Owner.Padding;
                    bool hasIcon = Owner.Icon != null;
                    bool hasContent = Owner.Content != null || Owner.ContentTemplate != null;
                    if(hasIcon && hasContent)
                        return DefaultPaddingContentWithLeftIcon;
                    return hasIcon ? DefaultPaddingIcon : DefaultPaddingContent;
                }
            }
            public double IconIndent => double.IsNaN(Owner.IconIndent) ? DefaultIconIndent : Owner.IconIndent;
            public double FontSize => double.IsNaN(Owner.FontSize) ? DefaultFontSize : Owner.FontSize;
            public FontAttributes FontAttributes => Owner.IsSet(FontAttributesProperty) ? Owner.FontAttributes : DefaultFontAttributes;
            public virtual Color TextColor => Owner.TextColor ?? DefaultTextColor;
            public virtual Color IconColor => Owner.IconColor ?? DefaultIconColor;
        }
    }

    /// <summary>A push button.</summary>
    public class DXButton : DXButtonBase {
    }

    /// <summary>A button that switches IsChecked on each tap.</summary>
    public class DXToggleButton : DXButtonBase {
        public static readonly BindableProperty IsCheckedProperty = new BPRegistrar<DXToggleButton>().Create(nameof(IsChecked), false, (x, ov, nv) => x.OnIsCheckedChanged(ov, nv), mode: BindingMode.TwoWay);
        public static readonly BindableProperty GroupNameProperty = new BPRegistrar<DXToggleButton>().Create(nameof(GroupName), (string)null, (x, ov, nv) => x.OnGroupNameChanged(nv));
        /// <summary>Marks an element whose toggle buttons form groups of their own (by GroupName).</summary>
        public static readonly BindableProperty IsGroupScopeProperty = new BPRegistrar<DXToggleButton>().CreateAttached<BindableObject, bool>("GetIsGroupScope", false);
        public static bool GetIsGroupScope(BindableObject target) => (bool)target.GetValue(IsGroupScopeProperty);
        public static void SetIsGroupScope(BindableObject target, bool value) => target.SetValue(IsGroupScopeProperty, value);
        static readonly List<WeakReference<DXToggleButton>> groupedButtons = new List<WeakReference<DXToggleButton>>();

        public bool IsChecked { get => (bool)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
        /// <summary>Buttons with the same GroupName in the same group scope check one at a time.</summary>
        public string GroupName { get => (string)GetValue(GroupNameProperty); set => SetValue(GroupNameProperty, value); }
        public event EventHandler<ValueChangedEventArgs<bool>> CheckedChanged;

        protected new ToggleButtonAppearance ActualAppearance => (ToggleButtonAppearance)base.ActualAppearance;
        protected override Appearance CreateActualAppearance() => new ToggleButtonAppearance(this);

        protected override void OnTap() {
            if(IsEnabled)
                IsChecked = !IsChecked;
            base.OnTap();
        }
        protected virtual void OnIsCheckedChanged(bool oldValue, bool newValue) {
            UpdateCoreProperties();
            if(newValue && GroupName != null)
                UncheckGroup();
            CheckedChanged?.Invoke(this, new ValueChangedEventArgs<bool>(oldValue, newValue));
        }
        void OnGroupNameChanged(string groupName) {
            lock(groupedButtons) {
                groupedButtons.RemoveAll(x => !x.TryGetTarget(out var button) || button == this);
                if(groupName != null)
                    groupedButtons.Add(new WeakReference<DXToggleButton>(this));
            }
            if(IsChecked && groupName != null)
                UncheckGroup();
        }
        /// <summary>Unchecks the other checked buttons of this button's group in its scope.</summary>
        void UncheckGroup() {
            Element scope = GetGroupScope(this);
            List<DXToggleButton> others = new List<DXToggleButton>();
            lock(groupedButtons)
                foreach(var reference in groupedButtons)
                    if(reference.TryGetTarget(out var button) && button != this && button.IsChecked && button.GroupName == GroupName && GetGroupScope(button) == scope)
                        others.Add(button);
            foreach(var button in others)
                button.IsChecked = false;
        }
        /// <summary>The nearest ancestor marked as a group scope, or the top of the element tree.</summary>
        static Element GetGroupScope(Element element) {
            Element scope = element;
            for(Element e = element.Parent; e != null; e = e.Parent) {
                scope = e;
                if(GetIsGroupScope(e))
                    break;
            }
            return scope;
        }

        /// <summary>Adds the checked-state colors; while checked they replace the normal ones.</summary>
        protected class ToggleButtonAppearance : ButtonAppearance {
            public ToggleButtonAppearance(DXToggleButton owner) : base(owner) { }
            new DXToggleButton Owner => (DXToggleButton)base.Owner;
            public Color DefaultCheckedBackgroundColor { get; set; }
            public Color DefaultCheckedPressedBackgroundColor { get; set; }
            public Color DefaultCheckedTextColor { get; set; }
            public Color DefaultCheckedPressedTextColor { get; set; }
            public Color DefaultCheckedIconColor { get; set; }
            public Color DefaultCheckedPressedIconColor { get; set; }
            public override Color BackgroundColor => Owner.IsChecked && Owner.BackgroundColor == null ? DefaultCheckedBackgroundColor : base.BackgroundColor;
            public override Color TextColor => Owner.IsChecked && Owner.TextColor == null ? DefaultCheckedTextColor : base.TextColor;
            public override Color IconColor => Owner.IsChecked && Owner.IconColor == null ? DefaultCheckedIconColor : base.IconColor;
        }
    }
}
