/*
 * Extends IElementHandler with parameterless map methods for button colors, border, corners, icon,
 * font, shadow, ripple effect, enabled state, text, content and content alignment.
 */
using Microsoft.Maui;
using Microsoft.Maui.Handlers;

namespace DevExpress.Maui.Controls.Internal {
    public interface ISimpleButtonHandler : IElementHandler {
        /// <summary>
        /// Background, text, border and icon colors each have normal, disabled and pressed variants
        /// with their own map method.
        /// </summary>
        public void MapBackgroundColor();
        public void MapDisabledBackgroundColor();
        public void MapPressedBackgroundColor();
        public void MapTextColor();
        public void MapDisabledTextColor();
        public void MapPressedTextColor();
        public void MapPadding();
        public void MapBorderColor();
        public void MapPressedBorderColor();
        public void MapDisabledBorderColor();
        public void MapCornerRadius();
        public void MapBorderThickness();
        public void MapCornerMode();
        /// <summary>
        /// Icon image, color, indent, visibility and horizontal position are mapped separately.
        /// </summary>
        public void MapIcon();
        public void MapIconColor();
        public void MapPressedIconColor();
        public void MapDisabledIconColor();
        public void MapIconIndent();
        public void MapIconVisible();
        public void MapIconHorizontalPosition();
        public void MapFontAttributes();
        public void MapFontFamily();
        public void MapFontSize();
        public void MapShowShadow();
        public void MapUseRippleEffect();
        public void MapIsEnabled();
        /// <summary>
        /// Text and content are mapped by separate methods.
        /// </summary>
        public void MapText();
        public void MapContent();
        public void MapHorizontalContentAlignment();
        public void MapVerticalContentAlignment();
    }
}
