/*
 * XAML markup extensions that resolve a color from the current ThemeManager theme and resolve it
 * again when the theme changes. Each tone subclass names one tonal palette of ThemeManager.Theme.
 * The shared base chooses the Light or Dark tone index, looks it up in that palette and applies
 * Alpha. ThemeColorExtension instead looks up a ThemeColor key in the theme's Scheme. Both kinds
 * register on ThemeManager.ThemeChanged in Subscribe and call UpdateValue from the handler.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using System;

namespace DevExpress.Maui.Core {
    public abstract class ThemeColorExtensionBase : Internal.DynamicMarkupExtensionBase {
        /// <summary>
        /// Passed to OverrideAlpha with every resolved color; the default is 1.0.
        /// </summary>
        public double Alpha { get; set; } = 1.0;
        /// <summary>
        /// Light and Dark are tone indexes into the subclass palette, not colors, and both default
        /// to 0.
        /// </summary>
        public int Light { get; set; }
        public int Dark { get; set; }
        protected override object GetValue() {
            var isLightTheme = ThemeManager.IsLightTheme;
            // With Light=40, Dark=80 and a dark theme active, this reads index 80 of the subclass
            // palette and applies Alpha to that color.
            var result = GetTone(isLightTheme ? Light : Dark);
            return Internal.MauiExtensions.OverrideAlpha(result, Alpha);
        }
        protected override void Subscribe() {
            // Must be removed in Unsubscribe with the same method, or ThemeChanged keeps calling
            // UpdateValue on this extension.
            ThemeManager.ThemeChanged += OnRequestedThemeChanged;
        }
        protected override void Unsubscribe() {
            ThemeManager.ThemeChanged -= OnRequestedThemeChanged;
        }
        /// <summary>
        /// Left empty because GetValue already yields a Color, so there is nothing to convert for
        /// the target property type.
        /// </summary>
        protected override void OnBeforeProvideValue(Type propType) {
        }
        /// <summary>
        /// Reads the ThemeManager.Theme that is current at call time, so after a theme is replaced
        /// the next UpdateValue picks up the new palette.
        /// </summary>
        protected abstract Color GetTone(int tone);
        void OnRequestedThemeChanged(object sender, EventArgs e) {
            UpdateValue();
        }
    }
    [RequireService(new[] { typeof(IProvideValueTarget) })]
    public class ThemePrimaryColorExtension : ThemeColorExtensionBase {
        protected override Color GetTone(int tone) => ThemeManager.Theme.Primary[tone];
    }
    [RequireService(new[] { typeof(IProvideValueTarget) })]
    public class ThemeSecondaryColorExtension : ThemeColorExtensionBase {
        protected override Color GetTone(int tone) => ThemeManager.Theme.Secondary[tone];
    }
    [RequireService(new[] { typeof(IProvideValueTarget) })]
    public class ThemeTertiaryColorExtension : ThemeColorExtensionBase {
        protected override Color GetTone(int tone) => ThemeManager.Theme.Tertiary[tone];
    }
    [RequireService(new[] { typeof(IProvideValueTarget) })]
    public class ThemeErrorColorExtension : ThemeColorExtensionBase {
        protected override Color GetTone(int tone) => ThemeManager.Theme.Error[tone];
    }
    [RequireService(new[] { typeof(IProvideValueTarget) })]
    public class ThemeNeutralColorExtension : ThemeColorExtensionBase {
        protected override Color GetTone(int tone) => ThemeManager.Theme.Neutral[tone];
    }
    [RequireService(new[] { typeof(IProvideValueTarget) })]
    public class ThemeNeutralVariantColorExtension : ThemeColorExtensionBase {
        protected override Color GetTone(int tone) => ThemeManager.Theme.NeutralVariant[tone];
    }
    /// <summary>
    /// Making Key the content property lets XAML give the key without naming the property.
    /// </summary>
    [ContentProperty(nameof(Key))]
    [RequireService(new[] { typeof(IProvideValueTarget) })]
    public class ThemeColorExtension : Internal.DynamicMarkupExtensionBase {
        public ThemeColor Key { get; set; }
        public double Alpha { get; set; } = 1.0;

        protected override object GetValue() {
            // Reads the Scheme of the current theme on each call. Alpha defaults to 1.0, as in the
            // tone extensions.
            return Internal.MauiExtensions.OverrideAlpha(ThemeManager.Theme.Scheme[Key], Alpha);
        }

        protected override void Subscribe() {
            ThemeManager.ThemeChanged += OnRequestedThemeChanged;
        }

        protected override void Unsubscribe() {
            ThemeManager.ThemeChanged -= OnRequestedThemeChanged;
        }

        protected override void OnBeforeProvideValue(Type propType) {
        }

        void OnRequestedThemeChanged(object sender, EventArgs e) {
            UpdateValue();
        }
    }
}
