/*
 * Keeps a cached copy of the main display's DisplayInfo, refreshed from the IDeviceDisplay change
 * event and re-raised to its own subscribers, and derives orientation, density and
 * device-independent screen size from that copy.
 */
namespace DevExpress.Maui.Core.Internal {
	using System;
	using Microsoft.Maui.Devices;

	#pragma warning disable CS0618 // Type or member is obsolete
	#pragma warning disable CS0067 // The event '...' is never used

	public static class DisplayHelper {
		private static IDeviceDisplay deviceDisplay;
		private static DisplayInfo currentInfo;

		public static event EventHandler<DisplayInfoChangedEventArgs> MainDisplayInfoChanged;

		public static DisplayOrientation Orientation => currentInfo.Orientation;
		public static double Density => currentInfo.Density;
		/// <summary>
		/// Pixels divided by density give device-independent units, e.g. 1080 px at density 2.625
		/// gives about 411.4.
		/// </summary>
		public static double CurrentScreenWidth => currentInfo.Width / Density;
		public static double CurrentScreenHeight => currentInfo.Height / Density;

		public static Microsoft.Maui.Graphics.Size DisplaySize {
			get {
				// Non-portrait orientations swap the two sides, so the returned Width comes from
				// the screen height and Height from the screen width.
				if (currentInfo.Orientation == DisplayOrientation.Portrait)
					return new Microsoft.Maui.Graphics.Size(CurrentScreenWidth, CurrentScreenHeight);
				return new Microsoft.Maui.Graphics.Size(CurrentScreenHeight, CurrentScreenWidth);
			}
		}
		public static Microsoft.Maui.Thickness GetSafeAreaInsets() {
			return default(Microsoft.Maui.Thickness);
		}

		static DisplayHelper() {
			SetDeviceDisplay(DeviceDisplay.Current);
		}
		static void SetDeviceDisplay(IDeviceDisplay x) {
			// Unhooks the old display before hooking the new one so only one source updates
			// currentInfo.
			if(deviceDisplay == x) return;
			if(deviceDisplay != null) deviceDisplay.MainDisplayInfoChanged -= OnMainDisplayInfoChanged;
			deviceDisplay = x;
			currentInfo = deviceDisplay.MainDisplayInfo;
			deviceDisplay.MainDisplayInfoChanged += OnMainDisplayInfoChanged;
		}
		static void OnMainDisplayInfoChanged(object sender, DisplayInfoChangedEventArgs e) {
			currentInfo = e.DisplayInfo;
			MainDisplayInfoChanged?.Invoke(sender, e);
		}
		internal static void TestSetDeviceDisplay(IDeviceDisplay x) {
			SetDeviceDisplay(x ?? DeviceDisplay.Current);
		}
	}
}
