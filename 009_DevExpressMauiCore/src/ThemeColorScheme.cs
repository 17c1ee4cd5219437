/*
 * Maps the named roles of a color scheme onto fixed indices of the theme's Primary, Secondary,
 * Tertiary, Error, Neutral and NeutralVariant palettes. Each read picks the light or dark index
 * from ThemeManager.IsLightTheme. Nothing is cached here, so the same instance returns different
 * colors after the light/dark setting flips. The indexer routes a ThemeColor value through
 * ColorFromEnum to the matching property, so reads by enum and reads by property agree.
 */
using System;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Core;

public class ThemeColorScheme {
    /// <summary>
    /// The scheme holds only this reference; every color is looked up in its palettes at read time.
    /// </summary>
    private Theme theme;

    /// <summary>
    /// Accent roles use index 40 in light mode and 80 in dark mode. For example, Primary reads
    /// theme.Primary[40] when IsLightTheme is true and theme.Primary[80] otherwise.
    /// </summary>
    public Color Primary {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Primary[80];
            }
            return theme.Primary[40];
        }
    }

    /// <summary>
    /// Content drawn on the accent sits at the opposite end, 100 in light mode and 20 in dark mode.
    /// This keeps a wide index gap from Primary: 40 against 100, and 80 against 20.
    /// </summary>
    public Color OnPrimary {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Primary[20];
            }
            return theme.Primary[100];
        }
    }

    /// <summary>
    /// Containers are lighter than the accent in light mode (90) and darker than it in dark mode
    /// (30).
    /// </summary>
    public Color PrimaryContainer {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Primary[30];
            }
            return theme.Primary[90];
        }
    }

    /// <summary>
    /// Content on a container mirrors it: 10 on the light container at 90, and 90 on the dark
    /// container at 30.
    /// </summary>
    public Color OnPrimaryContainer {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Primary[90];
            }
            return theme.Primary[10];
        }
    }

    /// <summary>
    /// The Fixed roles ignore IsLightTheme and return the same index in both modes. They match
    /// light PrimaryContainer (90), light OnPrimaryContainer (10), dark Primary (80) and dark
    /// PrimaryContainer (30).
    /// </summary>
    public Color PrimaryFixed => theme.Primary[90];
    public Color OnPrimaryFixed => theme.Primary[10];
    public Color PrimaryFixedDim => theme.Primary[80];
    public Color OnPrimaryFixedVariant => theme.Primary[30];

    /// <summary>
    /// Secondary and Tertiary repeat the Primary index pattern on their own palettes, including the
    /// mode-independent Fixed roles. Error repeats only the first four roles.
    /// </summary>
    public Color Secondary {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Secondary[80];
            }
            return theme.Secondary[40];
        }
    }

    public Color OnSecondary {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Secondary[20];
            }
            return theme.Secondary[100];
        }
    }

    public Color SecondaryContainer {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Secondary[30];
            }
            return theme.Secondary[90];
        }
    }

    public Color OnSecondaryContainer {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Secondary[90];
            }
            return theme.Secondary[10];
        }
    }

    public Color SecondaryFixed => theme.Secondary[90];
    public Color OnSecondaryFixed => theme.Secondary[10];
    public Color SecondaryFixedDim => theme.Secondary[80];
    public Color OnSecondaryFixedVariant => theme.Secondary[30];

    public Color Tertiary {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Tertiary[80];
            }
            return theme.Tertiary[40];
        }
    }

    public Color OnTertiary {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Tertiary[20];
            }
            return theme.Tertiary[100];
        }
    }

    public Color TertiaryContainer {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Tertiary[30];
            }
            return theme.Tertiary[90];
        }
    }

    public Color OnTertiaryContainer {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Tertiary[90];
            }
            return theme.Tertiary[10];
        }
    }

    public Color TertiaryFixed => theme.Tertiary[90];
    public Color OnTertiaryFixed => theme.Tertiary[10];
    public Color TertiaryFixedDim => theme.Tertiary[80];
    public Color OnTertiaryFixedVariant => theme.Tertiary[30];

    public Color Error {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Error[80];
            }
            return theme.Error[40];
        }
    }

    public Color OnError {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Error[20];
            }
            return theme.Error[100];
        }
    }

    public Color ErrorContainer {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Error[30];
            }
            return theme.Error[90];
        }
    }

    public Color OnErrorContainer {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Error[90];
            }
            return theme.Error[10];
        }
    }

    /// <summary>
    /// Outline comes from NeutralVariant and shifts only slightly between modes, 50 in light mode
    /// and 60 in dark mode.
    /// </summary>
    public Color Outline {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.NeutralVariant[60];
            }
            return theme.NeutralVariant[50];
        }
    }

    /// <summary>
    /// Background and Surface read the same Neutral indices, 98 light and 6 dark. OnBackground and
    /// OnSurface also match, 10 light and 90 dark, so each pair returns the same color.
    /// </summary>
    public Color Background {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Neutral[6];
            }
            return theme.Neutral[98];
        }
    }

    public Color OnBackground {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Neutral[90];
            }
            return theme.Neutral[10];
        }
    }

    public Color Surface {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Neutral[6];
            }
            return theme.Neutral[98];
        }
    }

    public Color OnSurface {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Neutral[90];
            }
            return theme.Neutral[10];
        }
    }

    /// <summary>
    /// SurfaceVariant is 90 light and 30 dark on NeutralVariant, and its content role
    /// OnSurfaceVariant is 30 light and 80 dark.
    /// </summary>
    public Color SurfaceVariant {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.NeutralVariant[30];
            }
            return theme.NeutralVariant[90];
        }
    }

    public Color OnSurfaceVariant {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.NeutralVariant[80];
            }
            return theme.NeutralVariant[30];
        }
    }

    /// <summary>
    /// The inverse roles take the other mode's look. InverseSurface is dark (20) in light mode and
    /// light (90) in dark mode.
    /// </summary>
    public Color InverseSurface {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Neutral[90];
            }
            return theme.Neutral[20];
        }
    }

    public Color InverseOnSurface {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Neutral[20];
            }
            return theme.Neutral[95];
        }
    }

    /// <summary>
    /// InversePrimary returns exactly what Primary returns in the other mode: 80 when light, 40
    /// when dark.
    /// </summary>
    public Color InversePrimary {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Primary[40];
            }
            return theme.Primary[80];
        }
    }

    /// <summary>
    /// Shadow and Scrim both return index 0 of Neutral in either mode.
    /// </summary>
    public Color Shadow => theme.Neutral[0];
    public Color Scrim => theme.Neutral[0];

    /// <summary>
    /// SurfaceTint always equals Primary, using the same 40/80 choice.
    /// </summary>
    public Color SurfaceTint {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Primary[80];
            }
            return theme.Primary[40];
        }
    }

    /// <summary>
    /// OutlineVariant is 80 light and 30 dark, so it sits nearer the surface indices (98 and 6)
    /// than Outline does.
    /// </summary>
    public Color OutlineVariant {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.NeutralVariant[30];
            }
            return theme.NeutralVariant[80];
        }
    }

    /// <summary>
    /// The five container levels, Lowest to Highest, read 100, 96, 94, 92, 90 in light mode and 4,
    /// 10, 12, 17, 24 in dark mode. Higher levels are therefore darker in light mode and lighter in
    /// dark mode.
    /// </summary>
    public Color SurfaceContainerHighest {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Neutral[24];
            }
            return theme.Neutral[90];
        }
    }

    public Color SurfaceContainerHigh {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Neutral[17];
            }
            return theme.Neutral[92];
        }
    }

    public Color SurfaceContainer {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Neutral[12];
            }
            return theme.Neutral[94];
        }
    }

    public Color SurfaceContainerLow {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Neutral[10];
            }
            return theme.Neutral[96];
        }
    }

    public Color SurfaceContainerLowest {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Neutral[4];
            }
            return theme.Neutral[100];
        }
    }

    /// <summary>
    /// SurfaceBright equals the light Surface (98) in light mode but the Highest container index
    /// (24) in dark mode.
    /// </summary>
    public Color SurfaceBright {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Neutral[24];
            }
            return theme.Neutral[98];
        }
    }

    /// <summary>
    /// SurfaceDim equals the dark Surface (6) in dark mode. In light mode it is 87, below every
    /// light container level.
    /// </summary>
    public Color SurfaceDim {
        get {
            if (!ThemeManager.IsLightTheme) {
                return theme.Neutral[6];
            }
            return theme.Neutral[87];
        }
    }

    /// <summary>
    /// A null theme is not rejected here; the first color read would then throw
    /// NullReferenceException.
    /// </summary>
    public ThemeColorScheme(Theme theme) {
        this.theme = theme;
    }

    /// <summary>
    /// Each listed member goes through its property, so the light/dark choice still applies. Any
    /// other value, such as a cast integer outside the listed members, throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    private Color ColorFromEnum(ThemeColor schemeColor) {
        return schemeColor switch {
            ThemeColor.Primary => Primary,
            ThemeColor.OnPrimary => OnPrimary,
            ThemeColor.PrimaryContainer => PrimaryContainer,
            ThemeColor.OnPrimaryContainer => OnPrimaryContainer,
            ThemeColor.PrimaryFixed => PrimaryFixed,
            ThemeColor.OnPrimaryFixed => OnPrimaryFixed,
            ThemeColor.PrimaryFixedDim => PrimaryFixedDim,
            ThemeColor.OnPrimaryFixedVariant => OnPrimaryFixedVariant,
            ThemeColor.Secondary => Secondary,
            ThemeColor.OnSecondary => OnSecondary,
            ThemeColor.SecondaryContainer => SecondaryContainer,
            ThemeColor.OnSecondaryContainer => OnSecondaryContainer,
            ThemeColor.SecondaryFixed => SecondaryFixed,
            ThemeColor.OnSecondaryFixed => OnSecondaryFixed,
            ThemeColor.SecondaryFixedDim => SecondaryFixedDim,
            ThemeColor.OnSecondaryFixedVariant => OnSecondaryFixedVariant,
            ThemeColor.Tertiary => Tertiary,
            ThemeColor.OnTertiary => OnTertiary,
            ThemeColor.TertiaryContainer => TertiaryContainer,
            ThemeColor.OnTertiaryContainer => OnTertiaryContainer,
            ThemeColor.TertiaryFixed => TertiaryFixed,
            ThemeColor.OnTertiaryFixed => OnTertiaryFixed,
            ThemeColor.TertiaryFixedDim => TertiaryFixedDim,
            ThemeColor.OnTertiaryFixedVariant => OnTertiaryFixedVariant,
            ThemeColor.Error => Error,
            ThemeColor.OnError => OnError,
            ThemeColor.ErrorContainer => ErrorContainer,
            ThemeColor.OnErrorContainer => OnErrorContainer,
            ThemeColor.Outline => Outline,
            ThemeColor.Background => Background,
            ThemeColor.OnBackground => OnBackground,
            ThemeColor.Surface => Surface,
            ThemeColor.OnSurface => OnSurface,
            ThemeColor.SurfaceVariant => SurfaceVariant,
            ThemeColor.OnSurfaceVariant => OnSurfaceVariant,
            ThemeColor.InverseSurface => InverseSurface,
            ThemeColor.InverseOnSurface => InverseOnSurface,
            ThemeColor.InversePrimary => InversePrimary,
            ThemeColor.Shadow => Shadow,
            ThemeColor.Scrim => Scrim,
            ThemeColor.SurfaceTint => SurfaceTint,
            ThemeColor.OutlineVariant => OutlineVariant,
            ThemeColor.SurfaceContainerHighest => SurfaceContainerHighest,
            ThemeColor.SurfaceContainerHigh => SurfaceContainerHigh,
            ThemeColor.SurfaceContainer => SurfaceContainer,
            ThemeColor.SurfaceContainerLow => SurfaceContainerLow,
            ThemeColor.SurfaceContainerLowest => SurfaceContainerLowest,
            ThemeColor.SurfaceBright => SurfaceBright,
            ThemeColor.SurfaceDim => SurfaceDim,
            _ => throw new ArgumentOutOfRangeException(nameof(schemeColor)),
        };
    }

    /// <summary>
    /// For example, scheme[ThemeColor.OnPrimary] returns theme.Primary[100] in light mode and
    /// theme.Primary[20] in dark mode.
    /// </summary>
    public Color this[ThemeColor schemeColor] {
        get {
            return ColorFromEnum(schemeColor);
        }
    }
}
