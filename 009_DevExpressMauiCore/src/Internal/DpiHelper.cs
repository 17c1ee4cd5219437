/*
 * Snaps layout lengths to the device pixel grid: a length is scaled by DisplayHelper.Density, the
 * pixel value is ceiled, rounded or floored, and the change is scaled back. EnableDpiCorrection
 * turns snapping off, the OnAndroid variants return x unchanged when ON.iOS is true, and ToPixels
 * returns a whole pixel count.
 */
using System;
using Microsoft.Maui;
using Microsoft.Maui.Graphics;
namespace DevExpress.Maui.Core.Internal {
    public static class DpiHelper {
        const double Small = 0.000001;
        public static bool EnableDpiCorrection { get; set; } = true;
        public static double CeilByDpiOnAndroid(double x) {
            return ON.iOS ? x : CeilByDpi(x);
        }
        public static double RoundByDpiOnAndroid(double x)  {
            return ON.iOS ? x : RoundByDpi(x);
        }
        public static double FloorByDpiOnAndroid(double x)  {
            return ON.iOS ? x : FloorByDpi(x);
        }
        public static double CeilByDpi(double x) {
            if(!EnableDpiCorrection) return x;
            double a = x * DisplayHelper.Density;
            if(a % 1 == 0) return x;
            // Example with density 2.75 and x 10.1: a is 27.775 and its ceiling is 28, so x grows
            // by 0.225/2.75 ≈ 0.0818 to about 10.1818, and MinusSmall then takes 0.000001 off.
            x -= (a - Math.Ceiling(a)) / DisplayHelper.Density;
            return MinusSmall(x);
        }
        public static double RoundByDpi(double x) {
            if(!EnableDpiCorrection) return x;
            double a = x * DisplayHelper.Density;
            if(a % 1 == 0) return x;
            x -= (a - Math.Round(a)) / DisplayHelper.Density;
            return MinusSmall(x);
        }
        public static double FloorByDpi(double x) {
            if(!EnableDpiCorrection) return x;
            double a = x * DisplayHelper.Density;
            if(a % 1 == 0) return x;
            x -= (a - Math.Floor(a)) / DisplayHelper.Density;
            return MinusSmall(x);
        }
        public static int ToPixels(double x) {
            double a = x * DisplayHelper.Density;
            // Rounds up unless the fractional pixel is at most 0.000001, so 27.775 gives 28 and
            // 28.0000004 also gives 28.
            return a % 1 > Small ? (int)Math.Ceiling(a) : (int)a;
        }
        static double MinusSmall(double x) {
            return x > 1 ? x - Small : x;
        }
    }
}
