using System;
using System.Collections.Generic;

using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Mvvm;

using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.PlatformConfiguration;

namespace DevExpress.Maui.Core {
	/// <summary>
	/// Contains a set of properties and methods that determine the currently used operating system.
	/// </summary>
	public static class ON {
		enum Platforms { iOS, Android }
		enum Idioms { Phone, Tablet }
		/// <summary>
		/// Platform, device type and idiom are read once, when the type is first used, and never
		/// change afterwards. Orientation and screen size are read live on each call.
		/// </summary>
		static readonly Platforms platform;
		static readonly DeviceType deviceType;
		static readonly Idioms idiom;

		/// <summary>
		/// The default <see cref="Microsoft.Maui.Graphics.Size"/> value of extra-large screen.
		/// </summary>
		public static Size DefaultScreenExtraLargeThreshold { get; set; } = new Size(768, 1024);
		/// <summary>
		/// The default <see cref="Microsoft.Maui.Graphics.Size"/> value of large screen.
		/// </summary>
		public static Size DefaultScreenLargeThreshold { get; set; } = new Size(428, 853);
		/// <summary>
		/// The default <see cref="Microsoft.Maui.Graphics.Size"/> value of medium screen.
		/// </summary>
		public static Size DefaultScreenMediumThreshold { get; set; } = new Size(375, 732);
		/// <summary>
		/// The default <see cref="Microsoft.Maui.Graphics.Size"/> value of small screen.
		/// </summary>
		public static Size DefaultScreenSmallThreshold { get; set; } = new Size(360, 640);


		/// <summary>
		/// This runs the first time any member of ON is touched. That includes the threshold
		/// defaults that OnDisplaySizeExtension reads when it is constructed.
		/// </summary>
		static ON() {
			// Only Android and iOS are accepted. Any other platform throws here, inside the type
			// initializer, so every later use of ON fails as well.
			if(DeviceInfo.Platform == DevicePlatform.Android)
				platform = Platforms.Android;
			else if(DeviceInfo.Platform == DevicePlatform.iOS)
				platform = Platforms.iOS;
			else throw new PlatformNotSupportedException();

			deviceType = DeviceInfo.DeviceType;
			// An unknown device type is reported and treated as Physical. This keeps DeviceType<T>
			// from reaching its throwing branch.
			if(deviceType == Microsoft.Maui.Devices.DeviceType.Unknown) {
				DiagnosticsHelper.ThrowWarning("DeviceType is unknown.");
				deviceType = Microsoft.Maui.Devices.DeviceType.Physical;
			}

			// Any idiom other than Phone or Tablet (desktop, TV, watch and so on) is reported and
			// then treated as Phone. Tablet-specific values are never chosen for such devices.
			if(DeviceInfo.Idiom == DeviceIdiom.Phone)
				idiom = Idioms.Phone;
			else if(DeviceInfo.Idiom == DeviceIdiom.Tablet)
				idiom = Idioms.Tablet;
			else {
				DiagnosticsHelper.ThrowWarning("Device Idiom is not supported.");
				idiom = Idioms.Phone;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the current operating system is Android.
		/// </summary>
		public static bool Android => platform == Platforms.Android;
		/// <summary>
		/// Gets a value indicating whether the current operating system is iOS.
		/// </summary>
		public static bool iOS => platform == Platforms.iOS;
		/// <summary>
		/// Gets a value indicating whether the current device type is phone.
		/// </summary>
		public static bool Phone => idiom == Idioms.Phone;
		/// <summary>
		/// Gets a value indicating whether the current device type is tablet.
		/// </summary>
		public static bool Tablet => idiom == Idioms.Tablet;
		/// <summary>
		/// Gets a value indicating whether the app is in the emulator.
		/// </summary>
		public static bool Simulator => deviceType == Microsoft.Maui.Devices.DeviceType.Virtual;
		/// <summary>
		/// Gets a value indicating whether the device is in horizontal orientation.
		/// </summary>
		public static bool Landscape => DisplayHelper.Orientation == DisplayOrientation.Landscape;
		/// <summary>
		/// Gets a value indicating whether the device is in vertical orientation.
		/// </summary>
		public static bool Portrait => DisplayHelper.Orientation == DisplayOrientation.Portrait;

		/// <summary>
		/// Returns a value based on the current operating system.
		/// </summary>
		/// <typeparam name="T">The value type.</typeparam>
		/// <param name="android">The value provided for Android devices.</param>
		/// <param name="iOS">The value provided for iOS devices.</param>
		/// <returns>The value based on the operating system.</returns>
		public static T Platform<T>(T android, T iOS) {
			// The default branch cannot be reached, because the static constructor assigns only
			// these two values or throws.
			switch(platform) {
				case Platforms.iOS: return iOS;
				case Platforms.Android: return android;
				default: throw new NotSupportedException();
			}
		}		
		/// <summary>
		/// Returns a value based on the current device type.
		/// </summary>
		/// <typeparam name="T">The value type.</typeparam>
		/// <param name="phone">The value provided for phones.</param>
		/// <param name="tablet">The value provided for tablets.</param>
		/// <returns>The value based on the device type.</returns>
		public static T Idiom<T>(T phone, T tablet) {
			switch(idiom) {
				case Idioms.Phone: return phone;
				case Idioms.Tablet: return tablet;
				default: throw new NotSupportedException();
			}
		}
		/// <summary>
		/// Returns a value based on the current device type.
		/// </summary>
		/// <typeparam name="T">The value type.</typeparam>
		/// <param name="simulator">The value provided for simulator.</param>
		/// <param name="physical">The value provided for physical device.</param>
		/// <returns>The value based on the device type.</returns>
		public static T DeviceType<T>(T simulator, T physical) {
			// Unknown was mapped to Physical at startup, so only Physical and Virtual arrive here.
			switch(deviceType) {
				case Microsoft.Maui.Devices.DeviceType.Physical: return physical;
				case Microsoft.Maui.Devices.DeviceType.Virtual: return simulator;
				default: throw new NotSupportedException();
			}
		}
		/// <summary>
		/// Returns a value based on the current orientation.
		/// </summary>
		/// <typeparam name="T">The value type.</typeparam>
		/// <param name="portrait">The value provided for portrait orientation.</param>
		/// <param name="landscape">The value provided for landscape orientation.</param>
		/// <returns>The value based on the orientation.</returns>
		public static T Orientation<T>(T portrait, T landscape) => Landscape ? landscape : portrait;

		/// <summary>
		/// Enables the handler execution when the screen orientation changed.
		/// </summary>
		/// <typeparam name="T">Element type.</typeparam>
		/// <param name="listener">The listener element.</param>
		/// <param name="handler">The handler action.</param>
		/// <returns>The <see cref="IDisposable"/> object.</returns>
		public static IDisposable OrientationChanged<T>(T listener, Action<T> handler) where T : class {
			// The handler is called with the listener that the subscriber hands back, not with a
			// captured copy. Dispose the returned object to detach it from MainDisplayInfoChanged.
			var s = WeakSubscriber.Create<T, DisplayInfoChangedEventArgs, EventHandler<DisplayInfoChangedEventArgs>>(listener,
				(T x, object s, DisplayInfoChangedEventArgs e) => handler(x),
				(h, o) => DisplayHelper.MainDisplayInfoChanged -= h.Handler,
				x => x.OnEvent);
			// The handler runs on every main display info change without any filtering, so it can
			// run when the orientation has not changed.
			DisplayHelper.MainDisplayInfoChanged += s.Handler;
			return s;
		}

		/// <summary>
		/// Returns a value generated by the settings for the current screen size.
		/// </summary>
		/// <typeparam name="T">The value type.</typeparam>
		/// <param name="extraSmall">The value set up for extra-small screens.</param>
		/// <param name="small">The value set up for small screens.</param>
		/// <param name="medium">The value set up for medium screens.</param>
		/// <param name="large">The value set up for large screens.</param>
		/// <param name="extraLarge">The value set up for extra-large screens.</param>
		/// <param name="smallThreshold">The <see cref="Microsoft.Maui.Graphics.Size"/> setting to determine small screens.</param>
		/// <param name="mediumThreshold">The <see cref="Microsoft.Maui.Graphics.Size"/> setting to determine medium screens.</param>
		/// <param name="largeThreshold">The <see cref="Microsoft.Maui.Graphics.Size"/> setting to determine large screens.</param>
		/// <param name="extraLargeThreshold">The <see cref="Microsoft.Maui.Graphics.Size"/> setting to determine extra-large screens.</param>
		/// <returns>The value based on the screen size.</returns>
		public static T DisplaySize<T>(T? extraSmall = null, T? small = null, T? medium = null, T? large = null, T? extraLarge = null,
			Size? smallThreshold = null, Size? mediumThreshold = null, Size? largeThreshold = null, Size? extraLargeThreshold = null)
			where T : struct {
			return DisplaySizeCore(extraSmall, small, medium, large, extraLarge,
				smallThreshold ?? DefaultScreenSmallThreshold,
				mediumThreshold ?? DefaultScreenMediumThreshold,
				largeThreshold ?? DefaultScreenLargeThreshold,
				extraLargeThreshold ?? DefaultScreenExtraLargeThreshold);
		}
		/// <summary>
		/// Returns a value generated by the settings for the current screen size.
		/// </summary>
		/// <typeparam name="T">The value type.</typeparam>
		/// <param name="extraSmall">The value set up for extra-small screens.</param>
		/// <param name="small">The value set up for small screens.</param>
		/// <param name="medium">The value set up for medium screens.</param>
		/// <param name="large">The value set up for large screens.</param>
		/// <param name="extraLarge">The value set up for extra-large screens.</param>
		/// <param name="smallThreshold">The <see cref="Microsoft.Maui.Graphics.Size"/> setting to determine small screens.</param>
		/// <param name="mediumThreshold">The <see cref="Microsoft.Maui.Graphics.Size"/> setting to determine medium screens.</param>
		/// <param name="largeThreshold">The <see cref="Microsoft.Maui.Graphics.Size"/> setting to determine large screens.</param>
		/// <param name="extraLargeThreshold">The <see cref="Microsoft.Maui.Graphics.Size"/> setting to determine extra-large screens.</param>
		/// <returns>The value based on the screen size.</returns>
		public static T DisplaySize<T>(T? extraSmall = null, T? small = null, T? medium = null, T? large = null, T? extraLarge = null,
			Size? smallThreshold = null, Size? mediumThreshold = null, Size? largeThreshold = null, Size? extraLargeThreshold = null)
			where T : class {
			// Null is passed as the unset marker, so only null arguments count as missing for
			// reference types.
			return DisplaySizeCore(null, extraSmall, small, medium, large, extraLarge,
				smallThreshold ?? DefaultScreenSmallThreshold,
				mediumThreshold ?? DefaultScreenMediumThreshold,
				largeThreshold ?? DefaultScreenLargeThreshold,
				extraLargeThreshold ?? DefaultScreenExtraLargeThreshold);
		}

		/// <summary>
		/// Returns a value generated by the settings for the current screen width.
		/// </summary>
		/// <typeparam name="T">The value type.</typeparam>
		/// <param name="extraSmall">The value set up for extra-small screens.</param>
		/// <param name="small">The value set up for small screens.</param>
		/// <param name="medium">The value set up for medium screens.</param>
		/// <param name="large">The value set up for large screens.</param>
		/// <param name="extraLarge">The value set up for extra-large screens.</param>
		/// <param name="smallThreshold">The <see cref="double"/> setting to determine small screens.</param>
		/// <param name="mediumThreshold">The <see cref="double"/> setting to determine medium screens.</param>
		/// <param name="largeThreshold">The <see cref="double"/> setting to determine large screens.</param>
		/// <param name="extraLargeThreshold">The <see cref="double"/> setting to determine extra-large screens.</param>
		/// <returns>The value based on the screen width.</returns>
		public static T ScreenWidth<T>(T? extraSmall = null, T? small = null, T? medium = null, T? large = null, T? extraLarge = null,
			double? smallThreshold = null, double? mediumThreshold = null, double? largeThreshold = null, double? extraLargeThreshold = null)
			where T : struct {
			// Only the width is compared, against the Width of each default threshold Size. Height
			// is ignored here.
			var screenWidth = DisplayHelper.CurrentScreenWidth;
			return ScreenSizeCore(screenWidth, extraSmall, small, medium, large, extraLarge,
				smallThreshold ?? DefaultScreenSmallThreshold.Width, 
				mediumThreshold ?? DefaultScreenMediumThreshold.Width,
				largeThreshold ?? DefaultScreenLargeThreshold.Width,
				extraLargeThreshold ?? DefaultScreenExtraLargeThreshold.Width);
		}
		/// <summary>
		/// Returns a value generated by the settings for the current screen width.
		/// </summary>
		/// <typeparam name="T">The value type.</typeparam>
		/// <param name="extraSmall">The value set up for extra-small screens.</param>
		/// <param name="small">The value set up for small screens.</param>
		/// <param name="medium">The value set up for medium screens.</param>
		/// <param name="large">The value set up for large screens.</param>
		/// <param name="extraLarge">The value set up for extra-large screens.</param>
		/// <param name="smallThreshold">The <see cref="double"/> setting to determine small screens.</param>
		/// <param name="mediumThreshold">The <see cref="double"/> setting to determine medium screens.</param>
		/// <param name="largeThreshold">The <see cref="double"/> setting to determine large screens.</param>
		/// <param name="extraLargeThreshold">The <see cref="double"/> setting to determine extra-large screens.</param>
		/// <returns>The value based on the screen width.</returns>
		public static T ScreenWidth<T>(T? extraSmall = null, T? small = null, T? medium = null, T? large = null, T? extraLarge = null,
			double? smallThreshold = null, double? mediumThreshold = null, double? largeThreshold = null, double? extraLargeThreshold = null)
			where T : class {
			var screenWidth = DisplayHelper.CurrentScreenWidth;
			return ScreenSizeCore(screenWidth, null, extraSmall, small, medium, large, extraLarge,
				smallThreshold ?? DefaultScreenSmallThreshold.Width, 
				mediumThreshold ?? DefaultScreenMediumThreshold.Width,
				largeThreshold ?? DefaultScreenLargeThreshold.Width,
				extraLargeThreshold ?? DefaultScreenExtraLargeThreshold.Width);
		}

		/// <summary>
		/// Returns a value generated by the settings for the current screen height.
		/// </summary>
		/// <typeparam name="T">The value type.</typeparam>
		/// <param name="extraSmall">The value set up for extra-small screens.</param>
		/// <param name="small">The value set up for small screens.</param>
		/// <param name="medium">The value set up for medium screens.</param>
		/// <param name="large">The value set up for large screens.</param>
		/// <param name="extraLarge">The value set up for extra-large screens.</param>
		/// <param name="smallThreshold">The <see cref="double"/> setting to determine small screens.</param>
		/// <param name="mediumThreshold">The <see cref="double"/> setting to determine medium screens.</param>
		/// <param name="largeThreshold">The <see cref="double"/> setting to determine large screens.</param>
		/// <param name="extraLargeThreshold">The <see cref="double"/> setting to determine extra-large screens.</param>
		/// <returns>The value based on the screen height.</returns>
		public static T ScreenHeight<T>(T? extraSmall = null, T? small = null, T? medium = null, T? large = null, T? extraLarge = null,
			double? smallThreshold = null, double? mediumThreshold = null, double? largeThreshold = null, double? extraLargeThreshold = null)
			where T : struct {
			var screenHeight = DisplayHelper.CurrentScreenHeight;
			return ScreenSizeCore(screenHeight, extraSmall, small, medium, large, extraLarge,
				smallThreshold ?? DefaultScreenSmallThreshold.Height,
				mediumThreshold ?? DefaultScreenMediumThreshold.Height,
				largeThreshold ?? DefaultScreenLargeThreshold.Height,
				extraLargeThreshold ?? DefaultScreenExtraLargeThreshold.Height);
		}
		/// <summary>
		/// Returns a value generated by the settings for the current screen height.
		/// </summary>
		/// <typeparam name="T">The value type.</typeparam>
		/// <param name="extraSmall">The value set up for extra-small screens.</param>
		/// <param name="small">The value set up for small screens.</param>
		/// <param name="medium">The value set up for medium screens.</param>
		/// <param name="large">The value set up for large screens.</param>
		/// <param name="extraLarge">The value set up for extra-large screens.</param>
		/// <param name="smallThreshold">The <see cref="double"/> setting to determine small screens.</param>
		/// <param name="mediumThreshold">The <see cref="double"/> setting to determine medium screens.</param>
		/// <param name="largeThreshold">The <see cref="double"/> setting to determine large screens.</param>
		/// <param name="extraLargeThreshold">The <see cref="double"/> setting to determine extra-large screens.</param>
		/// <returns>The value based on the screen height.</returns>
		public static T ScreenHeight<T>(T? extraSmall = null, T? small = null, T? medium = null, T? large = null, T? extraLarge = null,
			double? smallThreshold = null, double? mediumThreshold = null, double? largeThreshold = null, double? extraLargeThreshold = null)
			where T : class {
			var screenHeight = DisplayHelper.CurrentScreenHeight;
			return ScreenSizeCore(screenHeight, null, extraSmall, small, medium, large, extraLarge,
				smallThreshold ?? DefaultScreenSmallThreshold.Height,
				mediumThreshold ?? DefaultScreenMediumThreshold.Height,
				largeThreshold ?? DefaultScreenLargeThreshold.Height,
				extraLargeThreshold ?? DefaultScreenExtraLargeThreshold.Height);
		}

		/// <summary>
		/// A tier is chosen only when both width and height reach its threshold. For example, with
		/// the defaults a 400x900 display fails extra-large (768x1024) and large (428 &lt; 428 is
		/// false for width), then passes medium (375x732), so the medium value is returned.
		/// </summary>
		static T DisplaySizeCore<T>(T? extraSmall, T? small, T? medium, T? large, T? extraLarge,
			Size smallThreshold, Size mediumThreshold, Size largeThreshold, Size extraLargeThreshold) where T : struct {
			var currentSize = DisplayHelper.DisplaySize;
			// Tiers are checked from largest to smallest, so the thresholds are expected to grow
			// in both dimensions. If a larger tier has a smaller threshold, the smaller tier can
			// never be reached.
			if(currentSize.Width >= extraLargeThreshold.Width && currentSize.Height >= extraLargeThreshold.Height)
				return extraLarge ?? large ?? medium ?? small ?? extraSmall.GetValueOrDefault();
			if(currentSize.Width >= largeThreshold.Width && currentSize.Height >= largeThreshold.Height)
				return large ?? medium ?? small ?? extraSmall ?? extraLarge.GetValueOrDefault();
			if(currentSize.Width >= mediumThreshold.Width && currentSize.Height >= mediumThreshold.Height)
				return medium ?? small ?? extraSmall ?? large ?? extraLarge.GetValueOrDefault();
			if(currentSize.Width >= smallThreshold.Width && currentSize.Height >= smallThreshold.Height)
				return small ?? extraSmall ?? medium ?? large ?? extraLarge.GetValueOrDefault();

			// This is the fallback order when the chosen tier's value is null: first the nearer
			// smaller tiers, then the larger ones. If every argument is null, the result is
			// default(T).
			return extraSmall ?? small ?? medium ?? large ?? extraLarge.GetValueOrDefault();
		}
		/// <summary>
		/// Thresholds that are null fall back to the current ON defaults at call time. A tier is
		/// treated as missing when its value is the same reference as unsetValue.
		/// </summary>
		internal static T DisplaySizeCore<T>(object unsetValue, T extraSmall, T small, T medium, T large, T extraLarge, Size? smallThreshold, Size? mediumThreshold, Size? largeThreshold, Size? extraLargeThreshold) where T : class {
			var currentSize = DisplayHelper.DisplaySize;
			if(currentSize.Width >= (extraLargeThreshold ?? DefaultScreenExtraLargeThreshold).Width && currentSize.Height >= (extraLargeThreshold ?? DefaultScreenExtraLargeThreshold).Height)
				return GetFirstNotNull(unsetValue, extraLarge, large, medium, small, extraSmall);
			if(currentSize.Width >= (largeThreshold ?? DefaultScreenLargeThreshold).Width && currentSize.Height >= (largeThreshold ?? DefaultScreenLargeThreshold).Height)
				return GetFirstNotNull(unsetValue, large, medium, small, extraSmall, extraLarge);
			if(currentSize.Width >= (mediumThreshold ?? DefaultScreenMediumThreshold).Width && currentSize.Height >= (mediumThreshold ?? DefaultScreenMediumThreshold).Height)
				return GetFirstNotNull(unsetValue, medium, small, extraSmall, large, extraLarge);
			if(currentSize.Width >= (smallThreshold ?? DefaultScreenSmallThreshold).Width && currentSize.Height >= (smallThreshold ?? DefaultScreenSmallThreshold).Height)
				return GetFirstNotNull(unsetValue, small, extraSmall, medium, large, extraLarge);

			return GetFirstNotNull(unsetValue, extraSmall, small, medium, large, extraLarge);
		}

		/// <summary>
		/// The local names are shifted one tier down from the thresholds they hold. The comparison
		/// order is still extra-large, large, medium, small. For example, with the default widths a
		/// width of 400 fails 768 and 428, then passes 375, so the medium value is returned.
		/// </summary>
		static T ScreenSizeCore<T>(double currentScreenSize, T? extraSmall, T? small, T? medium, T? large, T? extraLarge,
			double smallThreshold, double mediumThreshold, double largeThreshold, double extraLargeThreshold) where T : struct {
			var screenSize = currentScreenSize;
			var largeScreenSize = extraLargeThreshold;
			var mediumScreenSize = largeThreshold;
			var smallScreenSize = mediumThreshold;
			var extraSmallScreenSize = smallThreshold;
			// The comparison is inclusive. A size exactly equal to a threshold falls into the
			// larger tier.
			if(screenSize >= largeScreenSize)
				return extraLarge ?? large ?? medium ?? small ?? extraSmall.GetValueOrDefault();
			if(screenSize >= mediumScreenSize)
				return large ?? medium ?? small ?? extraSmall ?? extraLarge.GetValueOrDefault();
			if(screenSize >= smallScreenSize)
				return medium ?? small ?? extraSmall ?? large ?? extraLarge.GetValueOrDefault();
			if(screenSize >= extraSmallScreenSize)
				return small ?? extraSmall ?? medium ?? large ?? extraLarge.GetValueOrDefault();

			return extraSmall ?? small ?? medium ?? large ?? extraLarge.GetValueOrDefault();
		}
		/// <summary>
		/// This is the reference-type counterpart of the method above. Missing values are
		/// identified by reference equality with unsetValue rather than by null.
		/// </summary>
		internal static T ScreenSizeCore<T>(double currentScreenSize, object unsetValue, T extraSmall, T small, T medium, T large, T extraLarge, double smallThreshold, double mediumThreshold, double largeThreshold, double extraLargeThreshold) where T : class {
			var screenSize = currentScreenSize;
			var largeScreenSize = extraLargeThreshold;
			var mediumScreenSize = largeThreshold;
			var smallScreenSize = mediumThreshold;
			var extraSmallScreenSize = smallThreshold;
			if(screenSize >= largeScreenSize)
				return GetFirstNotNull(unsetValue, extraLarge, large, medium, small, extraSmall);
			if(screenSize >= mediumScreenSize)
				return GetFirstNotNull(unsetValue, large, medium, small, extraSmall, extraLarge);
			if(screenSize >= smallScreenSize)
				return GetFirstNotNull(unsetValue, medium, small, extraSmall, large, extraLarge);
			if(screenSize >= extraSmallScreenSize)
				return GetFirstNotNull(unsetValue, small, extraSmall, medium, large, extraLarge);

			return GetFirstNotNull(unsetValue, extraSmall, small, medium, large, extraLarge);
		}
		/// <summary>
		/// The comparison is by reference only. With a non-null marker such as Unset, an explicit
		/// null counts as a real value and can be returned.
		/// </summary>
		static T GetFirstNotNull<T>(object nullValue, T v1, T v2, T v3, T v4, T v5) where T : class {
			if((object)v1 != nullValue) return v1;
			if((object)v2 != nullValue) return v2;
			if((object)v3 != nullValue) return v3;
			if((object)v4 != nullValue) return v4;
			if((object)v5 != nullValue) return v5;
			// When all five values match the marker, the result is null rather than the marker
			// itself.
			return null;
		}
	}
}
