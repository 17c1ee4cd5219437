/*
 * Small conversions for native tab settings: MAUI colors to Android colors, and doubles to floats
 * with NaN turned into -1.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Platform;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Controls.Android.Internal {
	static class SettingsExtensions {
		public static global::Android.Graphics.Color? ToNativeColor(this Microsoft.Maui.Graphics.Color color, bool nullIfDefault) {
			// Null is returned only when the color is null and nullIfDefault is true.
			return color == null && nullIfDefault ? (global::Android.Graphics.Color?)null : color.ToPlatform();
		}
		public static float ToFloat(this double value) {
			// NaN marks an unset value and becomes -1, e.g. NaN gives -1f while 12.5 gives 12.5f.
			if(double.IsNaN(value))
				return -1;
			return (float)value;
		}
	}
}
