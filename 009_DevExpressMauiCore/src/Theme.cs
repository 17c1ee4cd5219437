/*
 * Builds a color theme from one seed color. The seed is converted to the HCT model, and its hue
 * drives most of the tonal palettes, while ThemeColorScheme is derived from the finished palettes.
 * Every public constructor ends in the internal HCT constructor; the parameterless one seeds with
 * white.
 */
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Core {
    public class Theme {
        public TonalPalette Primary { get; init; }
        public TonalPalette Secondary { get; init; }
        public TonalPalette Tertiary { get; init; }
        public TonalPalette Neutral { get; init; }
        public TonalPalette NeutralVariant { get; init; }
        public TonalPalette Error { get; init; }
        public ThemeColorScheme Scheme { get; init; }
        public Theme() : this(Colors.White) { }
        public Theme(Color source) : this(new HCTColorModel(source)) { }
        public Theme(ThemeSeedColor source) : this(ThemeManager.GetSeedColor(source)) { }

        internal Theme(HCTColorModel source) {
            var hue = source.Hue;
            var chroma = source.Chroma;
            // Only Primary keeps the seed's chroma. Secondary, Neutral and NeutralVariant reuse
            // the hue with fixed low chroma, and Tertiary turns the hue by 60, so hue 200 gives a
            // Tertiary hue of 260.
            Primary = new TonalPalette(hue, chroma);
            Secondary = new TonalPalette(hue, 16.0);
            Tertiary = new TonalPalette(hue + 60.0, 24.0);
            Neutral = new TonalPalette(hue, 4);
            NeutralVariant = new TonalPalette(hue, 8);
            // Error uses a fixed hue and chroma and ignores the seed entirely.
            Error = new TonalPalette(25.0, 84.0);
            // Runs last because the scheme is built from this instance's palettes, which must
            // already be set.
            Scheme = new ThemeColorScheme(this);
        }
    }
}
