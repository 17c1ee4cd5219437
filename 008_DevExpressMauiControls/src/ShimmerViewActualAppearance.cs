/*
 * Resolves how a ShimmerView looks: the theme's surface color, plus wave values that fall back to
 * 0.6, 1 and 0.5.
 */
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Controls {
    public class ShimmerViewActualAppearance : ActualAppearanceBase {
        internal ShimmerViewActualAppearance(ShimmerView owner) : base(owner) { }
        protected override ShimmerView Element => (ShimmerView)base.Element;
        /// <summary>
        /// The color is read from the current theme on every access.
        /// </summary>
        public Color BackgroundColor => ThemeManager.Theme.Scheme.Surface;
        public double WaveOpacity => GetValue(ShimmerView.WaveOpacityProperty, 0.6);
        public double WaveBackgroundOpacity => GetValue(ShimmerView.WaveBackgroundOpacityProperty, 1d);
        public double WaveWidth => GetValue(ShimmerView.WaveWidthProperty, 0.5);
    }
}
