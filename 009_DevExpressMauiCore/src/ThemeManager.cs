/*
 * Keeps the app-wide theme as static state and tells listeners when the effective theme changes.
 * Theme returns either the user-set theme or one built from the platform's system seed color,
 * depending on UseAndroidSystemColor. Changes to that flag, the user theme, the application's
 * requested theme or, while the flag is on, the system seed color all go through
 * RaiseThemeChanged. The system-bar properties pass straight through to one shared
 * PlatformThemeManager. EnsureInitialized must run once an Application exists, so the app and
 * platform events get hooked up.
 */
using System;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Mvvm;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Core {
	public static class ThemeManager {
		internal static PlatformThemeManager PlatformThemeManager { get; } = new PlatformThemeManager();
		public static bool IsLightTheme {
			// Requires Application.Current to be set; only an exact Light request counts, so
			// Unspecified reads as not light.
			get { return Microsoft.Maui.Controls.Application.Current.RequestedTheme == AppTheme.Light; }
		}
		public static bool UseAndroidSystemColor {
			get { return useAndroidSystemColor; }
			set {
				// Setting the same value returns early, so no event fires for a set that changes
				// nothing.
				if(useAndroidSystemColor == value) return;
				useAndroidSystemColor = value;
				RaiseThemeChanged();
			}
		}
		public static Theme Theme {
			get {
				if(!useAndroidSystemColor)
					return userTheme;
				return systemTheme;
			}
			set {
				// Setting is refused while the system color is on, because the getter would ignore
				// userTheme then.
				if(useAndroidSystemColor)
					throw new System.InvalidOperationException("Cannot set the Theme property when the UseAndroidSystemColor property is 'true'.");
				userTheme = value;
				RaiseThemeChanged();
			}
		}
		public static bool ApplyThemeToSystemBars {
			get { return PlatformThemeManager.ApplyThemeToSystemBars; }
			set { PlatformThemeManager.ApplyThemeToSystemBars = value; }
		}
		public static AppTheme StatusBarForeground {
			get { return PlatformThemeManager.StatusBarForeground; }
			set { PlatformThemeManager.StatusBarForeground = value; }
		}
		public static Color AndroidStatusBarBackground {
			get { return PlatformThemeManager.StatusBarBackground; }
			set { PlatformThemeManager.StatusBarBackground = value; }
		}
		public static AppTheme AndroidNavigationBarForeground {
			get { return PlatformThemeManager.NavigationBarForeground; }
			set { PlatformThemeManager.NavigationBarForeground = value; }
		}
		public static Color AndroidNavigationBarBackground {
			get { return PlatformThemeManager.NavigationBarBackground; }
			set { PlatformThemeManager.NavigationBarBackground = value; }
		}
		public static event System.EventHandler ThemeChanged;
		public static event EventHandler ThemeChangedWeakEvent {
			add { themeChangedWeakEvent.Add(value); }
			remove { themeChangedWeakEvent.Remove(value); }
		}
		private static readonly WeakEvent<EventHandler, EventArgs> themeChangedWeakEvent = new WeakEvent<EventHandler, EventArgs>(100);
		public static Color GetSeedColor(ThemeSeedColor seedColor) {
			// The enum's numeric value is read as a packed color, and WithAlpha(1) forces it
			// opaque, so a value with no alpha byte is not transparent.
			return Color.FromInt((int)seedColor).WithAlpha(1.0f);
		}
		static bool useAndroidSystemColor;
		static bool isInitialized;
		static Theme userTheme = new Theme(ThemeSeedColor.Purple);
		static Theme systemTheme = new Theme(ThemeSeedColor.Purple);
		internal static void EnsureInitialized() {
			// Returning without setting the flag lets a later call initialize once an Application
			// exists; the flag stops the handlers from being subscribed twice.
			if(Microsoft.Maui.Controls.Application.Current == null || isInitialized) return;
			Microsoft.Maui.Controls.Application.Current.RequestedThemeChanged += ApplicationThemeChanged;
			PlatformThemeManager.SeedColorChanged += SeedColorChanged;
			// Subscribing first means any SeedColorChanged raised during Initialize reaches the
			// handler.
			PlatformThemeManager.Initialize();
			isInitialized = true;
		}
		static void ApplicationThemeChanged(object sender, EventArgs e) {
			RaiseThemeChanged();
		}
		static void RaiseThemeChanged() {
			// The platform manager is updated first, then strong subscribers, then weak ones.
			PlatformThemeManager.OnThemeChanged();
			ThemeChanged?.Invoke(null, EventArgs.Empty);
			themeChangedWeakEvent.Raise(null, EventArgs.Empty);
		}
		static void SeedColorChanged(object sender, EventArgs e) {
			// systemTheme is rebuilt even while unused, so turning the flag on later shows the
			// latest system color; the event fires only when this theme is the active one.
			systemTheme = new Theme(PlatformThemeManager.SystemSeedColor);
			if(useAndroidSystemColor)
				RaiseThemeChanged();
		}
	}
}
