/*
 * Provides value converters for bindings and XAML markup extensions that build them.
 * BoolToStringConverter and BoolToImageSourceConverter return one of two configured values chosen
 * by a bool input, and TestConverter passes its input through. Each extension copies its
 * properties into a new converter on every ProvideValue, so each markup use gets its own instance.
 * Every ConvertBack throws NotSupportedException, so these converters work only from source to
 * target.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using System;
using System.Globalization;

namespace DevExpress.Maui.CollectionView.Internal {
	public class BoolToStringConverter : IValueConverter {
		public string TrueString { get; set; }
		public string FalseString { get; set; }

		/// <summary>
		/// Returns null unless the value is a bool and the target type is exactly string. For
		/// example, true bound to a string target gives TrueString, but true bound to an object
		/// target gives null.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
			if(value is not bool targetValue || targetType != typeof(string))
				return null;
			return targetValue ? TrueString : FalseString;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
			throw new NotSupportedException();
		}
	}
	internal class BoolToStringConverterExtension : IMarkupExtension<BoolToStringConverter> {
		public string TrueString { get; set; }
		public string FalseString { get; set; }
		public BoolToStringConverter ProvideValue(IServiceProvider serviceProvider)
			=> new() { TrueString = TrueString, FalseString = FalseString };
		/// <summary>
		/// The non-generic interface call forwards to the typed ProvideValue.
		/// </summary>
		object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
	}

	public class BoolToImageSourceConverter : IValueConverter {
		public ImageSource FalseSource { get; set; }
		public ImageSource TrueSource { get; set; }
		/// <summary>
		/// Unlike the string converter, this does not check the target type. Any non-bool input,
		/// null included, gives null.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
			if(value is not bool)
				return null;
			if(!((Boolean)value))
				return FalseSource;
			return TrueSource;
		}
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
			throw new NotSupportedException();
		}
	}
	internal class BoolToImageSourceConverterExtension : IMarkupExtension<BoolToImageSourceConverter> {
		public ImageSource TrueSource { get; set; }
		public ImageSource FalseSource { get; set; }
		public BoolToImageSourceConverter ProvideValue(IServiceProvider serviceProvider)
			=> new() { TrueSource = TrueSource, FalseSource = FalseSource };
		object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
	}

	public class TestConverter : IValueConverter {
		/// <summary>
		/// Returns the input unchanged, whatever the target type.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
			return value;
		}
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
			throw new NotSupportedException();
		}
	}
	internal class TestConverterExtension : IMarkupExtension<TestConverter> {
		public TestConverter ProvideValue(IServiceProvider serviceProvider)
			=> new();
		object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
	}
}
