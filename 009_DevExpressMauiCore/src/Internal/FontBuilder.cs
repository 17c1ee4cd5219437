/*
 * Creates a MAUI Font at Regular weight and default slant, then applies the requested bold or
 * italic attributes with WithAttributes.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Core.Internal {
    public static class FontBuilder {
        public static Font CreateFont(Microsoft.Maui.Controls.FontAttributes fontAttributes, string fontFamily, double fontSize, bool fontAutoScalingEnabled = true) {
            // Only null selects the system font; an empty family string still goes to Font.OfSize.
            return fontFamily == null ? Font.SystemFontOfSize(fontSize, FontWeight.Regular, FontSlant.Default, fontAutoScalingEnabled).WithAttributes(fontAttributes) : Font.OfSize(fontFamily, fontSize, FontWeight.Regular, FontSlant.Default, fontAutoScalingEnabled).WithAttributes(fontAttributes);
        }
    }
}
