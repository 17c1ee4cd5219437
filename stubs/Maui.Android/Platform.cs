// Stand-in for the Android-only members of .NET MAUI that the control vendor's Android code calls:
// platform view handlers, color / unit / drawable conversions between MAUI and Android, font
// conversions and platform images. There is no Android runtime here; conversions do the
// arithmetic and object work the calls ask for and nothing more.
using System;
using Android.Content;
using Android.Graphics.Drawables;
using Microsoft.Maui.Graphics;

namespace Microsoft.Maui {
    /// <summary>A view handler whose platform view is an Android view.</summary>
    public interface IPlatformViewHandler : IViewHandler {
        new global::Android.Views.View PlatformView { get; }
    }

    /// <summary>A font size, as the Android font manager reports it.</summary>
    public readonly struct FontSize {
        public FontSize(float value) {
            Value = value;
        }
        public float Value { get; }
    }

    public static class PlatformFontManagerExtensions {
        /// <summary>The font's size, or the manager's default when the font has none.</summary>
        public static FontSize GetFontSize(this IFontManager fontManager, Font font, float defaultFontSize = 0) {
            double size = font.Size > 0 ? font.Size : (defaultFontSize > 0 ? defaultFontSize : fontManager.DefaultFontSize);
            return new FontSize((float)size);
        }
    }
}

namespace Microsoft.Maui.Platform {
    using Microsoft.Maui.Graphics;

    public static class ColorExtensions {
        public static global::Android.Graphics.Color ToPlatform(this Color color) {
            color.ToRgba(out byte r, out byte g, out byte b, out byte a);
            return global::Android.Graphics.Color.Argb(a, r, g, b);
        }
        /// <summary>The fallback color when color is null.</summary>
        public static global::Android.Graphics.Color ToPlatform(this Color color, Color fallback) {
            return (color ?? fallback).ToPlatform();
        }
    }

    /// <summary>Device-independent units to pixels and back, with the context's display density.</summary>
    public static class ContextExtensions {
        static float Density(Context context) {
            float density = context?.Resources?.DisplayMetrics?.Density ?? 0;
            return density > 0 ? density : 1;
        }
        public static float ToPixels(this Context context, double dp) => (float)Math.Ceiling(dp * Density(context));
        public static double FromPixels(this Context context, double pixels) => pixels / Density(context);
        public static Rect ToCrossPlatformRectInReferenceFrame(this Context context, int left, int top, int right, int bottom) {
            double l = context.FromPixels(left), t = context.FromPixels(top);
            return new Rect(0, 0, context.FromPixels(right) - l, context.FromPixels(bottom) - t);
        }
    }

    public static class PlatformPaintExtensions {
        /// <summary>A drawable that fills with the paint: a solid color or a gradient's colors.</summary>
        public static Drawable ToDrawable(this Paint paint, Context context) {
            if(paint == null)
                return null;
            var drawable = new GradientDrawable();
            if(paint is SolidPaint solid)
                drawable.SetColor(solid.Color.ToPlatform());
            else if(paint is GradientPaint gradient) {
                int[] colors = new int[gradient.GradientStops.Length];
                for(int i = 0; i < colors.Length; i++)
                    colors[i] = gradient.GradientStops[i].Color.ToPlatform().ToArgb();
                drawable.SetColors(colors);
            }
            return drawable;
        }
    }
}

namespace Microsoft.Maui.Controls.Platform {
    public static class FontExtensions {
        /// <summary>The Android typeface of the font: bold and italic from its attributes.</summary>
        public static global::Android.Graphics.Typeface ToTypeface(this Font font, IFontManager fontManager) {
            var style = (font.Weight >= FontWeight.Bold, font.Slant == FontSlant.Italic || font.Slant == FontSlant.Oblique) switch {
                (true, true) => global::Android.Graphics.TypefaceStyle.BoldItalic,
                (true, false) => global::Android.Graphics.TypefaceStyle.Bold,
                (false, true) => global::Android.Graphics.TypefaceStyle.Italic,
                _ => global::Android.Graphics.TypefaceStyle.Normal,
            };
            return global::Android.Graphics.Typeface.Create(font.Family, style);
        }
    }
}

namespace Microsoft.Maui.Platform {
    public static class PlatformViewExtensions {
        /// <summary>Takes the view out of its parent view group, if it has one.</summary>
        public static void RemoveFromParent(this global::Android.Views.View view) {
            if(view?.Parent is global::Android.Views.ViewGroup parent)
                parent.RemoveView(view);
        }
    }

    public static class PlatformElementExtensions {
        /// <summary>The view's handler (created for it in the context when it has none), as its Android handler.</summary>
        public static IPlatformViewHandler ToHandler(this Microsoft.Maui.Controls.VisualElement view, IMauiContext context) =>
            ViewExtensions.ToHandler((IView)view, context) as IPlatformViewHandler;
    }

    public static class KeyboardContextExtensions {
        /// <summary>There is no soft keyboard on this machine; showing or hiding it does nothing.</summary>
        public static void ShowKeyboard(this Context context, global::Android.Views.View view) { }
        public static void HideKeyboard(this Context context, global::Android.Views.View view) { }
    }
}

namespace Microsoft.Maui {
    using System.Threading.Tasks;

    public static class PlatformImageSourceExtensions {
        /// <summary>Loads the image through the context's image services and hands the drawable (or null) to finished.</summary>
        public static void LoadImage(this IImageSource source, IMauiContext mauiContext, Action<IImageSourceServiceResult<Drawable>> finished = null) {
            _ = LoadImageAsync(source, mauiContext, finished);
        }
        static async Task LoadImageAsync(IImageSource source, IMauiContext mauiContext, Action<IImageSourceServiceResult<Drawable>> finished) {
            IImageSourceServiceResult<object> result = source == null ? null : await source.GetPlatformImageAsync(mauiContext);
            finished?.Invoke(result == null ? null : new DrawableResult(result.Value as Drawable, result.IsResolutionDependent, result.Dispose));
        }

        sealed class DrawableResult : IImageSourceServiceResult<Drawable> {
            readonly Action dispose;
            public DrawableResult(Drawable value, bool isResolutionDependent, Action dispose) {
                Value = value;
                IsResolutionDependent = isResolutionDependent;
                this.dispose = dispose;
            }
            public Drawable Value { get; }
            public bool IsResolutionDependent { get; }
            public bool IsDisposed { get; private set; }
            public void Dispose() {
                if(IsDisposed)
                    return;
                IsDisposed = true;
                dispose?.Invoke();
            }
        }
    }
}
