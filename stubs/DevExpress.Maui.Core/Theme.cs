// Stand-in for the control vendor's theme primitives used by Theme, TonalPalette and
// ThemeColorScheme: the scheme color roles, the seed color, a hue/chroma/tone color model and the
// platform theme manager (system bars, system seed color). Written from the library's calls only.
using System;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Core {
    /// <summary>The color roles of a ThemeColorScheme.</summary>
    public enum ThemeColor {
        Primary, OnPrimary, PrimaryContainer, OnPrimaryContainer, PrimaryFixed, OnPrimaryFixed, PrimaryFixedDim, OnPrimaryFixedVariant,
        Secondary, OnSecondary, SecondaryContainer, OnSecondaryContainer, SecondaryFixed, OnSecondaryFixed, SecondaryFixedDim, OnSecondaryFixedVariant,
        Tertiary, OnTertiary, TertiaryContainer, OnTertiaryContainer, TertiaryFixed, OnTertiaryFixed, TertiaryFixedDim, OnTertiaryFixedVariant,
        Error, OnError, ErrorContainer, OnErrorContainer, Outline, Background, OnBackground, Surface, OnSurface, SurfaceVariant, OnSurfaceVariant,
        InverseSurface, InverseOnSurface, InversePrimary, Shadow, Scrim, SurfaceTint, OutlineVariant,
        SurfaceContainerHighest, SurfaceContainerHigh, SurfaceContainer, SurfaceContainerLow, SurfaceContainerLowest, SurfaceBright, SurfaceDim,
    }

    /// <summary>Seed colors a theme can be built from; each value is the color's ARGB.</summary>
    public enum ThemeSeedColor : uint {
        Purple = 0xFF6750A4,
    }
}

namespace DevExpress.Maui.Core.Internal {
    /// <summary>
    /// Hue / chroma / tone color model. Tone is CIE lightness L* (0 black .. 100 white); hue and
    /// chroma are the CIE LCh(ab) angle and colorfulness. A requested chroma the sRGB gamut can't
    /// hold at that hue and tone is reduced until the color fits.
    /// </summary>
    public class HCTColorModel {
        public HCTColorModel(Color color) {
            ToLch(color.Red, color.Green, color.Blue, out _, out double c, out double h);
            Chroma = c;
            Hue = h;
            argb = ToArgb(color.Red, color.Green, color.Blue);
        }
        HCTColorModel(double hue, double chroma, int argb) {
            Hue = hue;
            Chroma = chroma;
            this.argb = argb;
        }
        readonly int argb;
        public double Hue { get; }
        public double Chroma { get; }
        public int ToInt() => argb;

        public static HCTColorModel From(double hue, double chroma, double tone) {
            hue = ((hue % 360) + 360) % 360;
            tone = Math.Clamp(tone, 0, 100);
            double lo = 0, hi = Math.Max(0, chroma);
            if(!FromLch(tone, hi, hue, out double r, out double g, out double b)) {
                // Binary search for the largest chroma that stays inside sRGB.
                for(int i = 0; i < 24; i++) {
                    double mid = (lo + hi) / 2;
                    if(FromLch(tone, mid, hue, out _, out _, out _)) lo = mid; else hi = mid;
                }
                FromLch(tone, lo, hue, out r, out g, out b);
                chroma = lo;
            }
            return new HCTColorModel(hue, chroma, ToArgb(Math.Clamp(r, 0, 1), Math.Clamp(g, 0, 1), Math.Clamp(b, 0, 1)));
        }

        static int ToArgb(double r, double g, double b) {
            int R = (int)Math.Round(r * 255), G = (int)Math.Round(g * 255), B = (int)Math.Round(b * 255);
            return unchecked((int)0xFF000000) | (R << 16) | (G << 8) | B;
        }
        const double Xn = 0.95047, Yn = 1.0, Zn = 1.08883;
        static double Linear(double c) => c <= 0.04045 ? c / 12.92 : Math.Pow((c + 0.055) / 1.055, 2.4);
        static double Gamma(double c) => c <= 0.0031308 ? 12.92 * c : 1.055 * Math.Pow(c, 1 / 2.4) - 0.055;
        static double F(double t) => t > 216.0 / 24389 ? Math.Cbrt(t) : (24389.0 / 27 * t + 16) / 116;
        static double FInv(double t) => t * t * t > 216.0 / 24389 ? t * t * t : (116 * t - 16) / (24389.0 / 27);
        static void ToLch(double r, double g, double b, out double l, out double c, out double h) {
            r = Linear(r); g = Linear(g); b = Linear(b);
            double x = 0.4124 * r + 0.3576 * g + 0.1805 * b;
            double y = 0.2126 * r + 0.7152 * g + 0.0722 * b;
            double z = 0.0193 * r + 0.1192 * g + 0.9505 * b;
            double fx = F(x / Xn), fy = F(y / Yn), fz = F(z / Zn);
            l = 116 * fy - 16;
            double a = 500 * (fx - fy), bb = 200 * (fy - fz);
            c = Math.Sqrt(a * a + bb * bb);
            h = (Math.Atan2(bb, a) * 180 / Math.PI + 360) % 360;
        }
        /// <summary>Converts L*C*h to sRGB; false when the color falls outside the sRGB gamut.</summary>
        static bool FromLch(double l, double c, double h, out double r, out double g, out double b) {
            double a = c * Math.Cos(h * Math.PI / 180), bb = c * Math.Sin(h * Math.PI / 180);
            double fy = (l + 16) / 116, fx = fy + a / 500, fz = fy - bb / 200;
            double x = Xn * FInv(fx), y = Yn * FInv(fy), z = Zn * FInv(fz);
            double lr = 3.2406 * x - 1.5372 * y - 0.4986 * z;
            double lg = -0.9689 * x + 1.8758 * y + 0.0415 * z;
            double lb = 0.0557 * x - 0.2040 * y + 1.0570 * z;
            const double eps = 1e-4;
            bool inGamut = lr >= -eps && lr <= 1 + eps && lg >= -eps && lg <= 1 + eps && lb >= -eps && lb <= 1 + eps;
            r = Gamma(Math.Clamp(lr, 0, 1)); g = Gamma(Math.Clamp(lg, 0, 1)); b = Gamma(Math.Clamp(lb, 0, 1));
            return inGamut;
        }
    }

    /// <summary>
    /// The platform side of ThemeManager: system bar colors and the system seed color. This
    /// machine has no system bars or wallpaper colors, so it keeps the values it is given and
    /// reports the default seed.
    /// </summary>
    public class PlatformThemeManager {
        public bool ApplyThemeToSystemBars { get; set; }
        public AppTheme StatusBarForeground { get; set; }
        public Color StatusBarBackground { get; set; }
        public AppTheme NavigationBarForeground { get; set; }
        public Color NavigationBarBackground { get; set; }
        public ThemeSeedColor SystemSeedColor { get; private set; } = ThemeSeedColor.Purple;
        public event EventHandler SeedColorChanged;
        public void Initialize() { }
        public void OnThemeChanged() { }
    }
}
