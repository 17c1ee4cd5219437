/*
 * Converts MAUI placement and popup alignment enums to native dropdown types. It also converts
 * MAUI rectangles and thicknesses from device-independent units to whole pixels through the
 * context.
 */
using Android.Content.Res;
using Android.Graphics;
using DevExpress.Android.Editors.Dropdown;
using DevExpress.Android.Editors.Dropdown.Utils;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Platform;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Controls.Android.Internal {
	static class TypeExtensions {
		public static DXPlacement ToDXPlacement(this Core.Placement value) {
			switch(value) {
				case Core.Placement.Left: return DXPlacement.Left;
				case Core.Placement.Top: return DXPlacement.Top;
				case Core.Placement.Right: return DXPlacement.Right;
				case Core.Placement.Bottom: return DXPlacement.Bottom;
			}
			// Values outside the four listed placements reach this cast instead of a mapped
			// member.
			return (DXPlacement)(Java.Lang.Object)(-1);
		}
		public static DXDropdownVerticalAlignment ToDXDropdownVerticalAlignment(this PopupVerticalAlignment value) {
			switch(value) {
				case PopupVerticalAlignment.Default: return DXDropdownVerticalAlignment.Default;
				case PopupVerticalAlignment.Top: return DXDropdownVerticalAlignment.Top;
				case PopupVerticalAlignment.Center: return DXDropdownVerticalAlignment.Center;
				case PopupVerticalAlignment.Bottom: return DXDropdownVerticalAlignment.Bottom;
			}
			return (DXDropdownVerticalAlignment)(Java.Lang.Object)(-1);
		}
		public static DXDropdownHorizontalAlignment ToDXDropdownHorizontalAlignment(this PopupHorizontalAlignment value) {
			switch(value) {
				case PopupHorizontalAlignment.Default: return DXDropdownHorizontalAlignment.Default;
				case PopupHorizontalAlignment.Left: return DXDropdownHorizontalAlignment.Left;
				case PopupHorizontalAlignment.Center: return DXDropdownHorizontalAlignment.Center;
				case PopupHorizontalAlignment.Right: return DXDropdownHorizontalAlignment.Right;
				// Stretch is only offered horizontally; the vertical mapping has no such case.
				case PopupHorizontalAlignment.Stretch: return DXDropdownHorizontalAlignment.Stretch;
			}
			return (DXDropdownHorizontalAlignment)(Java.Lang.Object)(-1);
		}
		public static Rectangle ToDXRectangle(this Microsoft.Maui.Graphics.Rect value, global::Android.Content.Context context) {
			// The native Rectangle takes left, top, width and height. Each is scaled to pixels and
			// truncated to an int, so 10.7 pixels becomes 10.
			return new Rectangle((int)context.ToPixels(value.Left), (int)context.ToPixels(value.Top), (int)context.ToPixels(value.Width), (int)context.ToPixels(value.Height));
		}
		public static global::Android.Graphics.Rect ToRect(this Thickness value, global::Android.Content.Context context) {
			// The Android Rect takes the four thickness sides as left, top, right and bottom, each
			// scaled to pixels and truncated.
			return new global::Android.Graphics.Rect((int)context.ToPixels(value.Left), (int)context.ToPixels(value.Top), (int)context.ToPixels(value.Right), (int)context.ToPixels(value.Bottom));
		}
	}
}
