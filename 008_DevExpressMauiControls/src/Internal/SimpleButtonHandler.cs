/*
 * Bridges a MAUI SimpleButton to the Android SimpleButton view: the mapper sends each property
 * change to a Map method that copies the value onto the platform control, mostly reading it from
 * Element.ActualAppearance. The Map methods and the icon and font helpers return early when
 * IsPlatformViewDisposed reports true. Methods that change what the button measures, such as text,
 * padding, icon, font and content, then call PlatformSizeChanged on the element. ConnectHandler
 * installs click and touch listeners and subscribes to IconPropertyChanged, and DisconnectHandler
 * removes them. UpdateFont captures the control's own typeface and text size on first use so that
 * a later switch back to the default font can restore them.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using DevExpress.Android.Editors;
using DevExpress.Maui.Controls.Android.Internal;
using DevExpress.Maui.Core.Android.Internal;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Mvvm.Native;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Controls.Internal;
public class SimpleButtonHandler : DXViewHandler<SimpleButton, DevExpress.Android.Editors.SimpleButton>, ISimpleButtonHandler
{
    /// <summary>
    /// Builds on the base DXViewMapper, so the base mappings still apply; each key is a property
    /// name, and each action ignores the view argument and calls the matching Map method on the
    /// handler.
    /// </summary>
    protected static readonly PropertyMapper<SimpleButton, ISimpleButtonHandler> SimpleButtonMapper = new PropertyMapper<SimpleButton, ISimpleButtonHandler>(DXViewHandler<SimpleButton, DevExpress.Android.Editors.SimpleButton>.DXViewMapper)
    {
        [nameof(SimpleButton.BackgroundColor)] = (handler, _) => handler.MapBackgroundColor(),
        [nameof(SimpleButton.DisabledBackgroundColor)] = (handler, _) => handler.MapDisabledBackgroundColor(),
        [nameof(SimpleButton.PressedBackgroundColor)] = (handler, _) => handler.MapPressedBackgroundColor(),
        [nameof(SimpleButton.TextColor)] = (handler, _) => handler.MapTextColor(),
        [nameof(SimpleButton.DisabledTextColor)] = (handler, _) => handler.MapDisabledTextColor(),
        [nameof(SimpleButton.PressedTextColor)] = (handler, _) => handler.MapPressedTextColor(),
        [nameof(SimpleButton.Padding)] = (handler, _) => handler.MapPadding(),
        [nameof(SimpleButton.BorderColor)] = (handler, _) => handler.MapBorderColor(),
        [nameof(SimpleButton.PressedBorderColor)] = (handler, _) => handler.MapPressedBorderColor(),
        [nameof(SimpleButton.DisabledBorderColor)] = (handler, _) => handler.MapDisabledBorderColor(),
        [nameof(SimpleButton.CornerRadius)] = (handler, _) => handler.MapCornerRadius(),
        [nameof(SimpleButton.BorderThickness)] = (handler, _) => handler.MapBorderThickness(),
        [nameof(SimpleButton.CornerMode)] = (handler, _) => handler.MapCornerMode(),
        [nameof(SimpleButton.Icon)] = (handler, _) => handler.MapIcon(),
        [nameof(SimpleButton.IconColor)] = (handler, _) => handler.MapIconColor(),
        [nameof(SimpleButton.PressedIconColor)] = (handler, _) => handler.MapPressedIconColor(),
        [nameof(SimpleButton.DisabledIconColor)] = (handler, _) => handler.MapDisabledIconColor(),
        [nameof(SimpleButton.IconIndent)] = (handler, _) => handler.MapIconIndent(),
        [nameof(SimpleButton.IconVisible)] = (handler, _) => handler.MapIconVisible(),
        [nameof(SimpleButton.IconHorizontalPosition)] = (handler, _) => handler.MapIconHorizontalPosition(),
        [nameof(SimpleButton.FontAttributes)] = (handler, _) => handler.MapFontAttributes(),
        [nameof(SimpleButton.FontFamily)] = (handler, _) => handler.MapFontFamily(),
        [nameof(SimpleButton.FontSize)] = (handler, _) => handler.MapFontSize(),
        [nameof(SimpleButton.ShowShadow)] = (handler, _) => handler.MapShowShadow(),
        [nameof(SimpleButton.UseRippleEffect)] = (handler, _) => handler.MapUseRippleEffect(),
        [nameof(SimpleButton.IsEnabled)] = (handler, _) => handler.MapIsEnabled(),
        [nameof(SimpleButton.Text)] = (handler, _) => handler.MapText(),
        [nameof(SimpleButton.Content)] = (handler, _) => handler.MapContent(),
        [nameof(SimpleButton.HorizontalContentAlignment)] = (handler, _) => handler.MapHorizontalContentAlignment(),
        [nameof(SimpleButton.VerticalContentAlignment)] = (handler, _) => handler.MapVerticalContentAlignment(),
    };
    /// <summary>
    /// Zero means the control's own text size and typeface have not been captured yet; UpdateFont
    /// fills both on the first non-default font, and ConnectHandler resets this to zero.
    /// </summary>
    float defaultTextSize;
    /// <summary>
    /// Captured together with defaultTextSize and put back when the font returns to the default.
    /// </summary>
    Typeface defaultTypeface;
    public SimpleButtonHandler() : base(SimpleButtonMapper) { }
    /// <summary>
    /// Source of most values that the Map methods push to the control; some methods read Element
    /// properties directly instead.
    /// </summary>
    SimpleButtonActualAppearance ActualAppearance => Element.ActualAppearance;
    public void MapBackgroundColor()
    {
        // Also checks for a null Element, since ActualAppearance dereferences Element.
        if (Element is null || IsPlatformViewDisposed()) return;
        Control.SetBackgroundColor(ActualAppearance.BackgroundColor.ToAndroidColor());
    }
    public void MapBorderColor()
    {
        if (IsPlatformViewDisposed()) return;
        // The control stores colors as int, so each MAUI color is converted to an Android color
        // and cast.
        Control.BorderColor = (int)ActualAppearance.BorderColor.ToAndroidColor();
    }
    public void MapBorderThickness()
    {
        if (IsPlatformViewDisposed()) return;
        // The double thickness is narrowed to float and applied in device-independent pixels.
        Control.SetBorderThickness(global::Android.Util.ComplexUnitType.Dip, (float)ActualAppearance.BorderThickness);
    }
    public void MapContent()
    {
        if (IsPlatformViewDisposed()) return;
        Microsoft.Maui.Controls.View newContentVG = Element.Content;
        // Wraps the MAUI view in a new DXViewContainer on every change so it can be hosted inside
        // the Android button; null content clears it.
        Control.ContentView = newContentVG == null ? null : new DXViewContainer(Context, newContentVG, null, true);
        MauiReflection.VisualElement.PlatformSizeChanged(Element);
    }
    public void MapCornerMode()
    {
        if (IsPlatformViewDisposed()) return;
        // Converts the MAUI corner mode enum to the Android control's equivalent.
        Control.CornerMode = Element.CornerMode.ToAndroid();
    }
    public void MapCornerRadius()
    {
        if (IsPlatformViewDisposed()) return;
        var borderRadius = ActualAppearance.CornerRadius;
        // Each corner is set on its own, in device-independent pixels, so the four radii can
        // differ.
        Control.SetTopLeftCornerRadius(global::Android.Util.ComplexUnitType.Dip, (float)borderRadius.TopLeft);
        Control.SetTopRightCornerRadius(global::Android.Util.ComplexUnitType.Dip, (float)borderRadius.TopRight);
        Control.SetBottomLeftCornerRadius(global::Android.Util.ComplexUnitType.Dip, (float)borderRadius.BottomLeft);
        Control.SetBottomRightCornerRadius(global::Android.Util.ComplexUnitType.Dip, (float)borderRadius.BottomRight);
    }
    public void MapDisabledBackgroundColor()
    {
        if (IsPlatformViewDisposed()) return;
        Control.DisabledBackgroundColor = (int)ActualAppearance.DisabledBackgroundColor.ToAndroidColor();
    }
    public void MapDisabledBorderColor()
    {
        if (IsPlatformViewDisposed()) return;
        Control.DisabledBorderColor = (int)ActualAppearance.DisabledBorderColor.ToAndroidColor();
    }
    public void MapDisabledIconColor()
    {
        if (IsPlatformViewDisposed()) return;
        // Disabled and pressed icon colors come from Element rather than ActualAppearance and go
        // through ToAndroidIconColorDX instead of ToAndroidColor.
        Control.DisabledIconColor = (int)Element.DisabledIconColor.ToAndroidIconColorDX();
    }
    public void MapDisabledTextColor()
    {
        if (IsPlatformViewDisposed()) return;
        Control.DisabledTextColor = (int)ActualAppearance.DisabledTextColor.ToAndroidColor();
    }
    /// <summary>
    /// All three font properties rebuild the whole font from ActualAppearance, so a change to any
    /// one of them reapplies attributes, family and size together.
    /// </summary>
    public void MapFontAttributes() => UpdateFont();
    public void MapFontFamily() => UpdateFont();
    public void MapFontSize() => UpdateFont();
    public void MapHorizontalContentAlignment()
    {
        if (IsPlatformViewDisposed()) return;
        // Start and End map directly; any other value, such as Center or Justify, becomes Center.
        Control.HorizontalContentAlignment = Element.HorizontalContentAlignment switch
        {
            Microsoft.Maui.TextAlignment.Start => DXSimpleButtonContentAlignment.Start,
            Microsoft.Maui.TextAlignment.End => DXSimpleButtonContentAlignment.End,
            _ => DXSimpleButtonContentAlignment.Center
        };
    }
    /// <summary>
    /// Icon and IconVisible both go through UpdateIcon, because visibility is applied by setting or
    /// clearing the platform icon.
    /// </summary>
    public void MapIcon() => UpdateIcon();
    public void MapIconColor()
    {
        if (IsPlatformViewDisposed()) return;
        Control.IconColor = (int)ActualAppearance.IconColor.ToAndroidIconColorDX();
    }
    public void MapIconHorizontalPosition()
    {
        if (IsPlatformViewDisposed()) return;
        // Only Left and Right set a position; any other value leaves IconPosition as it was,
        // though the size notification below still runs.
        switch (Element.IconHorizontalPosition)
        {
            case IconHorizontalPosition.Left:
                Control.IconPosition = DXSimpleButtonIconPosition.Start;
                break;
            case IconHorizontalPosition.Right:
                Control.IconPosition = DXSimpleButtonIconPosition.End;
                break;
        }
        MauiReflection.VisualElement.PlatformSizeChanged(Element);
    }
    public void MapIconIndent()
    {
        if (IsPlatformViewDisposed()) return;
        Control.SetIconIndent(global::Android.Util.ComplexUnitType.Dip, (float)ActualAppearance.IconIndent);
        MauiReflection.VisualElement.PlatformSizeChanged(Element);
    }
    public void MapIconVisible() => UpdateIcon();
    public void MapIsEnabled()
    {
        if (IsPlatformViewDisposed()) return;
        Control.Enabled = Element.IsEnabled;
    }
    public void MapPadding()
    {
        if (IsPlatformViewDisposed()) return;
        var padding = ActualAppearance.Padding;
        // Padding is applied in device-independent pixels in the order left, top, right, bottom.
        Control.SetPadding(global::Android.Util.ComplexUnitType.Dip, (float)padding.Left, (float)padding.Top, (float)padding.Right, (float)padding.Bottom);
        MauiReflection.VisualElement.PlatformSizeChanged(Element);
    }
    public void MapPressedBackgroundColor()
    {
        if (Element is null || IsPlatformViewDisposed()) return;
        var pressedBackgroundColor = Element.PressedBackgroundColor;
        // A null and a transparent pressed color both give the transparent Android color, so
        // ToAndroidColor is only called on a pressed color that is set; this reads Element, not
        // ActualAppearance.
        Control.PressedBackgroundColor = (int)(pressedBackgroundColor != DXColor.Transparent && pressedBackgroundColor != null ? pressedBackgroundColor.ToAndroidColor() : DXColor.Transparent.ToAndroidColor());
    }
    public void MapPressedBorderColor()
    {
        if (IsPlatformViewDisposed()) return;
        Control.PressedBorderColor = (int)ActualAppearance.PressedBorderColor.ToAndroidColor();
    }
    public void MapPressedIconColor()
    {
        if (IsPlatformViewDisposed()) return;
        Control.PressedIconColor = (int)Element.PressedIconColor.ToAndroidIconColorDX();
    }
    public void MapPressedTextColor()
    {
        if (IsPlatformViewDisposed()) return;
        Control.PressedTextColor = (int)ActualAppearance.PressedTextColor.ToAndroidColor();
    }
    public void MapShowShadow()
    {
        if (IsPlatformViewDisposed()) return;
        Control.ShowShadow = ActualAppearance.ShowShadow;
    }
    public void MapText()
    {
        if (IsPlatformViewDisposed()) return;
        Control.Text = Element.Text;
        MauiReflection.VisualElement.PlatformSizeChanged(Element);
    }
    public void MapTextColor()
    {
        if (IsPlatformViewDisposed()) return;
        Control.TextColor = (int)ActualAppearance.TextColor.ToAndroidColor();
    }
    public void MapUseRippleEffect()
    {
        if (IsPlatformViewDisposed()) return;
        Control.UseRippleEffect = Element.UseRippleEffect;
    }
    public void MapVerticalContentAlignment()
    {
        if (IsPlatformViewDisposed()) return;
        Control.VerticalContentAlignment = Element.VerticalContentAlignment switch
        {
            Microsoft.Maui.TextAlignment.Start => DXSimpleButtonContentAlignment.Start,
            Microsoft.Maui.TextAlignment.End => DXSimpleButtonContentAlignment.End,
            _ => DXSimpleButtonContentAlignment.Center
        };
    }
    /// <summary>
    /// Creates the platform button with the handler's Android Context.
    /// </summary>
    protected override DevExpress.Android.Editors.SimpleButton CreateNativeView() => new DevExpress.Android.Editors.SimpleButton(Context);
    protected override void ConnectHandler(DevExpress.Android.Editors.SimpleButton button)
    {
        base.ConnectHandler(button);
        // Clears any captured font defaults so that this control's own typeface and size are
        // captured again, not ones from an earlier control.
        defaultTextSize = 0;
        // Turns off clipping to padding and to child bounds, so drawing is not cut off at the
        // control's padding or at its children's edges.
        Control.SetClipToPadding(false);
        Control.SetClipChildren(false);
        // Both listeners are given the MAUI element, so platform clicks and touches are passed on
        // to the cross-platform button.
        Control.SetOnClickListener(new OnClickListener(Element));
        Control.SetOnTouchListener(new OnTouchListener(Element));
        // Icon changes the element raises outside the mapper also reach UpdateIcon;
        // DisconnectHandler removes this same handler.
        Element.IconPropertyChanged += OnIconPropertyChanged;
    }
    protected override void DisconnectHandler(DevExpress.Android.Editors.SimpleButton button)
    {
        base.DisconnectHandler(button);
        // Listeners are cleared on the passed view after the base disconnect runs.
        button.SetOnClickListener(null);
        button.SetOnTouchListener(null);
        Element.IconPropertyChanged -= OnIconPropertyChanged;
    }
    void UpdateIcon()
    {
        if (IsPlatformViewDisposed()) return;
        // A null icon is cleared here and again by the else branch below, so in that case the
        // clear and the size notification each run twice.
        if (Element.Icon is null)
        {
            Control.Icon = null;
            MauiReflection.VisualElement.PlatformSizeChanged(Element);
        }
        if (Element.IconVisible && Element.Icon is not null)
        {
            // The image is loaded through the element's dispatcher and is not awaited, so
            // UpdateIcon returns before the icon is set; the callback applies it only if Control
            // still exists and its Java handle is non-zero, since the view may have been released
            // in the meantime.
            ImageConverter.SetPlatformImageAsync(Element.Dispatcher, Element.Icon, icon =>
             {
                 if (Control != null && Control.Handle != IntPtr.Zero)
                 {
                     Control.Icon = icon;
                     MauiReflection.VisualElement.PlatformSizeChanged(Element);
                 }
             }).ConfigureAwait(false);
        }
        else
        {
            // Reached when the icon is hidden or null; the platform icon is removed either way.
            Control.Icon = null;
            MauiReflection.VisualElement.PlatformSizeChanged(Element);
        }
    }
    void UpdateFont()
    {
        if (IsPlatformViewDisposed()) return;
        // The font is rebuilt from ActualAppearance each time rather than patched one property at
        // a time.
        Font fontFinal = FontBuilder.CreateFont(ActualAppearance.FontAttributes, ActualAppearance.FontFamily, ActualAppearance.FontSize, true);
        // Before anything has been captured, a default font changes nothing, so the control keeps
        // its own styling.
        if (fontFinal == Microsoft.Maui.Font.Default && defaultTextSize == 0)
        {
            return;
        }
        // The first non-default font captures the control's current typeface and size before
        // overwriting them.
        if (defaultTextSize == 0)
        {
            defaultTypeface = Control.Typeface;
            defaultTextSize = Control.TextSize;
        }
        if (fontFinal == Microsoft.Maui.Font.Default)
        {
            // Restores the captured defaults, with the size in Px units; for example, a captured
            // size of 42 and a custom size of 16 give 16 in Sp while the custom font is set, then
            // 42 in Px once the default font returns.
            Control.Typeface = defaultTypeface;
            Control.SetTextSize(global::Android.Util.ComplexUnitType.Px, defaultTextSize);
        }
        else
        {
            Control.Typeface = fontFinal.ConvertToTypeface(Element);
            Control.SetTextSize(global::Android.Util.ComplexUnitType.Sp, fontFinal.GetSize());
        }
        MauiReflection.VisualElement.PlatformSizeChanged(Element);
    }
    /// <summary>
    /// Forwards the element's icon change event to UpdateIcon; the sender and event arguments are
    /// not used.
    /// </summary>
    void OnIconPropertyChanged(object? sender, PropertyChangedEventArgs e) => UpdateIcon();
}
