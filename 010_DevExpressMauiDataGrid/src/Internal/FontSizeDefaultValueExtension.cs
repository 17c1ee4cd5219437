/*
 * Supplies a default font size, chosen by platform and device idiom, both as a XAML markup
 * extension and as a static helper. ProvideValue reads the iOS property on iOS and the Android
 * property on every other platform. Each of those properties picks a tablet or phone constant by
 * DeviceInfo.Idiom. The two subclasses override both virtual properties with fixed doubles, so
 * they skip the idiom check.
 */
using System;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Devices;

namespace DevExpress.Maui.DataGrid.Internal {
    public class FontSizeDefaultValueExtension : IMarkupExtension {
        protected const double AndroidDefaultPhoneFontSize = 16;
        protected const double AndroidDefaultTabletFontSize = 16;
        protected const double IOSDefaultPhoneFontSize = 16;
        protected const double IOSDefaultTabletFontSize = 16;
        public object ProvideValue(IServiceProvider serviceProvider) {
            // Any platform that is not iOS, such as Windows or Mac Catalyst, falls through to the
            // Android size.
            return DeviceInfo.Current.Platform == DevicePlatform.iOS ? IOSFontSize : AndroidFontSize;
        }
        protected virtual object IOSFontSize {
            get {
                return IsTablet ? IOSDefaultTabletFontSize : IOSDefaultPhoneFontSize;
            }
        }
        protected virtual object AndroidFontSize {
            get {
                return IsTablet ? AndroidDefaultTabletFontSize : AndroidDefaultPhoneFontSize;
            }
        }
        /// <summary>
        /// The static DeviceInfo.Idiom reads the same device info that DeviceInfo.Current exposes.
        /// </summary>
        bool IsTablet {
            get {
                return DeviceInfo.Idiom == DeviceIdiom.Tablet;
            }
        }
    }

    public static class FontSizeDefaultValue {
        /// <summary>
        /// The chosen size is boxed as object, so it is formatted to a string and parsed back into
        /// a double.
        /// </summary>
        public static double Value() =>
            double.Parse((DeviceInfo.Current.Platform == DevicePlatform.iOS ? IOSFontSize : AndroidFontSize).ToString());
        
        static readonly double AndroidDefaultPhoneFontSize = 16;
        static readonly double AndroidDefaultTabletFontSize = 16;
        static readonly double IOSDefaultPhoneFontSize = 16;
        static readonly double IOSDefaultTabletFontSize = 16;
        private static object IOSFontSize {
            get {
                return IsTablet ? IOSDefaultTabletFontSize : IOSDefaultPhoneFontSize;
            }
        }
        private static object AndroidFontSize {
            get {
                return IsTablet ? AndroidDefaultTabletFontSize : AndroidDefaultPhoneFontSize;
            }
        }
        private static bool IsTablet {
            get {
                return DeviceInfo.Idiom == DeviceIdiom.Tablet;
            }
        }
    }
    public class EditFormFontSizeDefaultValueExtension : FontSizeDefaultValueExtension {
        /// <summary>
        /// The override returns the same value on phone and tablet because it never consults
        /// IsTablet.
        /// </summary>
        protected override object IOSFontSize => 16d;
        protected override object AndroidFontSize => 16d;
    } 
    public class EditFormErrorFontSizeDefaultValueExtension : FontSizeDefaultValueExtension {
        protected override object IOSFontSize => 16d;
        protected override object AndroidFontSize => 16d;
    }
}
