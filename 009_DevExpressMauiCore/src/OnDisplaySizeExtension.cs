/*
 * Markup extension that picks one of five size-specific values for the current display size. It
 * gets the target property's type, either from a style Setter's property or from a bindable or CLR
 * property, and converts each candidate to that type with Convert, Converter and
 * ConverterParameter. ON.DisplaySizeCore then chooses a value by checking both width and height
 * against the four Size thresholds.
 */
using System;
using System.Reflection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Extensions.DependencyInjection;
using DevExpress.Maui.Core.Internal;
using Size = Microsoft.Maui.Graphics.Size;

namespace DevExpress.Maui.Core {
	[RequireService(new[] { typeof(IProvideValueTarget) })]
	public class OnDisplaySizeExtension : MarkupExtensionBase<object> {
		public IValueConverter Converter { get; set; }
		public object ConverterParameter { get; set; }
		protected override object ProvideValue(IServiceProvider serviceProvider) {
			var target = serviceProvider?.GetService<IProvideValueTarget>();
			if(target == null) {
				throw new ArgumentException("serviceProvider does not provide valid IProvideValueTarget service.");
			}

			var pvt = target;
			BindableProperty bindableProp;
			PropertyInfo clrProp = null;
			Type propType = null;
			// Inside a Setter the type comes from the Setter's Property. Otherwise the target
			// property is tried as a BindableProperty and then as a PropertyInfo.
			var setter = pvt.TargetObject as Setter;
			if(setter != null) {
				bindableProp = setter.Property;
			}
			else {
				setter = null;
				bindableProp = pvt.TargetProperty as BindableProperty;
				clrProp = pvt.TargetProperty as PropertyInfo;
			}
			propType = bindableProp?.ReturnType ?? clrProp?.PropertyType ?? throw new InvalidOperationException("Cannot determine property type.");

			var extraLarge = Convert(ExtraLarge, propType, Converter, ConverterParameter);
			var large = Convert(Large, propType, Converter, ConverterParameter);
			var medium = Convert(Medium, propType, Converter, ConverterParameter);
			var small = Convert(Small, propType, Converter, ConverterParameter);
			var extraSmall = Convert(ExtraSmall, propType, Converter, ConverterParameter);

			// Values that stay Unset are skipped in a per-band order. For example, with the
			// default thresholds a 400x800 display meets 375x732 but not 428x853, so it falls in
			// the medium band. If only Small and Large are set, the result is Small.
			return ON.DisplaySizeCore(Unset, extraSmall, small, medium, large, extraLarge, SmallThreshold, MediumThreshold, LargeThreshold, ExtraLargeThreshold);
		}
		public object ExtraLarge { get; set; } = Unset;
		public object Large { get; set; } = Unset;
		public object Medium { get; set; } = Unset;
		public object Small { get; set; } = Unset;
		public object ExtraSmall { get; set; } = Unset;
		public Size ExtraLargeThreshold { get; set; } = ON.DefaultScreenExtraLargeThreshold;
		public Size LargeThreshold { get; set; } = ON.DefaultScreenLargeThreshold;
		public Size MediumThreshold { get; set; } = ON.DefaultScreenMediumThreshold;
		public Size SmallThreshold { get; set; } = ON.DefaultScreenSmallThreshold;
	}
}
