/*
 * Converts device-independent sizes to Android pixels through MAUI's Context.ToPixels. A second
 * variant clamps the result to int.MaxValue.
 */
using Android.Content;
using Android.Runtime;
using Microsoft.Maui.Platform;
using System;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    static class NativeExtensions {
        public static float DXToPixels(this Context context, double value) {
            return context.ToPixels(value);
        }

        public static int DXMaxToPixels(this Context context, double value) {
            // Values beyond what int.MaxValue pixels represent, positive infinity included, return
            // int.MaxValue, so the cast to int below cannot overflow.
            if(value.CompareTo(context.FromPixels(int.MaxValue)) > 0)
                return int.MaxValue;
            return (int)context.DXToPixels(value);
        }
    }
}
