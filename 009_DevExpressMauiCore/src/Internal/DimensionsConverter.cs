/*
 * Pixels are dip times the system display density, truncated toward zero; without display metrics
 * the density stays 0, and so does the result.
 */
using Android.Content.Res;
namespace DevExpress.Maui.Core.Internal {
    public static class DimensionsConverter {
        public static int DipToPx(double dip) {
            float density = 0.0f;
            density = Resources.System.DisplayMetrics?.Density ?? 0.0f;
            #pragma warning disable CA1416
            return (int)(dip * density);
        }
    }
}
