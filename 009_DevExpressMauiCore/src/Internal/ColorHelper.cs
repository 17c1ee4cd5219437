/*
 * Builds MAUI colors from byte channels; Rgba scales a 0–1 alpha to a byte, truncating the
 * fraction.
 */
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Core.Internal {
    public static class ColorHelper {
        public static Color Argb(byte a, byte r, byte g, byte b) => new Color(r, g, b, a);
        public static Color Rgba(byte r, byte g, byte b, double a) => new Color(r, g, b, (byte)(255 * a));
    }
}
