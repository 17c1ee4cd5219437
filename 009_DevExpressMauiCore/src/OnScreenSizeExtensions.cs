/*
 * Markup extensions that pick one of several values given in XAML by the current screen width,
 * screen height or device orientation, and pick again when the display changes.
 * OnBeforeProvideValue converts each candidate once to the target property type, through the
 * optional Converter, and caches it in private fields. GetValue then only chooses among those
 * cached values. The size extensions subscribe to DisplayHelper.MainDisplayInfoChanged. The
 * orientation extension holds a disposable subscription from ON.OrientationChanged. Both handlers
 * call UpdateValue.
 */
using System;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Devices;
using static DevExpress.Maui.Core.Internal.MarkupExtensionBase<object>;

namespace DevExpress.Maui.Core {
    public abstract class OnScreenSizeExtensionBase : Internal.DynamicMarkupExtensionBase {
        /// <summary>
        /// Each bucket starts as Unset, the same marker that GetValue passes to ON.ScreenSizeCore
        /// as its second argument.
        /// </summary>
        public object ExtraLarge { get; set; } = Unset;
        public object Large { get; set; } = Unset;
        public object Medium { get; set; } = Unset;
        public object Small { get; set; } = Unset;
        public object ExtraSmall { get; set; } = Unset;
        /// <summary>
        /// Converted copies of the five bucket values. GetValue reads only these, not the public
        /// properties, so they must be filled before the first GetValue call.
        /// </summary>
        object el, l, m, s, es;
        /// <summary>
        /// Four thresholds separate five buckets, and each subclass supplies width-based or
        /// height-based defaults.
        /// </summary>
        public abstract double ExtraLargeThreshold { get; set; }
        public abstract double LargeThreshold { get; set; }
        public abstract double MediumThreshold { get; set; }
        public abstract double SmallThreshold { get; set; }
        public IValueConverter Converter { get; set; }
        public object ConverterParameter { get; set; }
        protected abstract double GetCurrentScreenSize();
        protected override void OnBeforeProvideValue(Type propType) {
            // Converter and ConverterParameter apply to every bucket alike, so one converter must
            // accept all five inputs.
            el = Convert(ExtraLarge, propType, Converter, ConverterParameter);
            l = Convert(Large, propType, Converter, ConverterParameter);
            m = Convert(Medium, propType, Converter, ConverterParameter);
            s = Convert(Small, propType, Converter, ConverterParameter);
            es = Convert(ExtraSmall, propType, Converter, ConverterParameter);
        }
        protected override void Subscribe() {
            Internal.DisplayHelper.MainDisplayInfoChanged += OnMainDisplayInfoChanged;
        }
        protected override void Unsubscribe() {
            Internal.DisplayHelper.MainDisplayInfoChanged -= OnMainDisplayInfoChanged;
        }
        protected override object GetValue() {
            // Arguments run from smallest to largest: the current size, Unset, the cached
            // ExtraSmall through ExtraLarge values, then the Small through ExtraLarge thresholds.
            return ON.ScreenSizeCore(GetCurrentScreenSize(), Unset, es, s, m, l, el, SmallThreshold, MediumThreshold, LargeThreshold, ExtraLargeThreshold);
        }
        /// <summary>
        /// Raised for any change to the main display info, not only for size changes.
        /// </summary>
        void OnMainDisplayInfoChanged(object sender, DisplayInfoChangedEventArgs e) {
            UpdateValue();
        }
    }
    [RequireService(new[] { typeof(IProvideValueTarget) })]
    public class OnScreenWidthExtension : OnScreenSizeExtensionBase {
        // Defaults take the Width of the ON default thresholds; OnScreenHeightExtension takes the
        // Height of the same values.
        public override double ExtraLargeThreshold { get; set; } = ON.DefaultScreenExtraLargeThreshold.Width;
        public override double LargeThreshold { get; set; } = ON.DefaultScreenLargeThreshold.Width;
        public override double MediumThreshold { get; set; } = ON.DefaultScreenMediumThreshold.Width;
        public override double SmallThreshold { get; set; } = ON.DefaultScreenSmallThreshold.Width;
        protected override double GetCurrentScreenSize() {
            return Internal.DisplayHelper.CurrentScreenWidth;
        }
    }
    [RequireService(new[] { typeof(IProvideValueTarget) })]
    public class OnScreenHeightExtension : OnScreenSizeExtensionBase {
        public override double ExtraLargeThreshold { get; set; } = ON.DefaultScreenExtraLargeThreshold.Height;
        public override double LargeThreshold { get; set; } = ON.DefaultScreenLargeThreshold.Height;
        public override double MediumThreshold { get; set; } = ON.DefaultScreenMediumThreshold.Height;
        public override double SmallThreshold { get; set; } = ON.DefaultScreenSmallThreshold.Height;
        protected override double GetCurrentScreenSize() {
            return Internal.DisplayHelper.CurrentScreenHeight;
        }
    }

    [RequireService(new[] { typeof(IProvideValueTarget) })]
    public class OnOrientationExtension : Internal.DynamicMarkupExtensionBase {
        // Both default to Unset when they are not given in XAML.
        public object Landscape { get; set; } = Unset;
        public object Portrait { get; set; } = Unset;
        public IValueConverter Converter { get; set; }
        public object ConverterParameter { get; set; }
        object landscape, portrait;

        protected override object GetValue() {
            // Portrait is passed first here, the reverse of the order in which the properties are
            // declared.
            return ON.Orientation(portrait, landscape);
        }

        IDisposable orientationSubscription;
        protected override void Subscribe() {
            // Keeps the returned handle so that Unsubscribe can end the notifications by disposing
            // it.
            orientationSubscription = ON.OrientationChanged(this, OnOrientationChanged);
        }

        protected override void Unsubscribe() {
            // The null check covers an Unsubscribe that runs before any Subscribe.
            orientationSubscription?.Dispose();
        }

        protected override void OnBeforeProvideValue(Type propType) {
            landscape = Convert(Landscape, propType, Converter, ConverterParameter);
            portrait = Convert(Portrait, propType, Converter, ConverterParameter);
        }


        void OnOrientationChanged(object sender) {
            UpdateValue();
        }
    }
}
