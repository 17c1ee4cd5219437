/*
 * Converts MAUI corner mode and icon visibility values to the native editor enums. Values outside
 * the listed cases throw InvalidEnumArgumentException rather than mapping to a default.
 */
using DevExpress.Maui.Core;
using NativeCornerMode = DevExpress.Android.Editors.DXCornerMode;
using NativeIconVisibility = DevExpress.Android.Editors.DXIconVisibility;

namespace DevExpress.Maui.Controls.Android.Internal {
	static class ToNativeConvertersShared {
		public static NativeCornerMode ToAndroid(this CornerMode mode) {
			switch(mode) {
				case CornerMode.Round:
					return NativeCornerMode.Round;
				case CornerMode.Cut:
					return NativeCornerMode.Cut;
				// Only Round and Cut have a native counterpart here.
				default:
					throw new System.ComponentModel.InvalidEnumArgumentException("Cannot convert the specified 'mode' value.");
			}
		}
		public static NativeIconVisibility ToAndroid(this IconVisibility visibility) {
			switch(visibility) {
				case IconVisibility.Never:
					return NativeIconVisibility.Never;
				case IconVisibility.Always:
					return NativeIconVisibility.Always;
				case IconVisibility.Auto:
					return NativeIconVisibility.Auto;
				default:
					// Never, Always and Auto map one to one; any other value throws.
					throw new System.ComponentModel.InvalidEnumArgumentException("Cannot convert the specified 'visibility value'.");
			}
		}
	}
}
