/*
 * Turns values, mostly XAML strings, into target types and reports failures through an out
 * exception rather than a return code. A process-wide registry maps each type to a factory for its
 * MAUI type converter, and the static constructor fills it with the built-in converters. Each
 * thread builds and caches its own converter instances from those factories. ConvertToXamlType
 * unwraps Nullable targets, then tries a registered converter, enum parsing, int-to-enum mapping,
 * a numeric GridLength shortcut, and finally Convert.ChangeType.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Converters;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Graphics.Converters;
using Microsoft.Maui.Layouts;

namespace DevExpress.Maui.Core.Internal {
    public static class ConvertHelper {
        /// <summary>
        /// Shared by all threads and add-only: a type's factory can be registered once and never
        /// replaced.
        /// </summary>
        static ConcurrentDictionary<Type, Func<System.ComponentModel.TypeConverter>> converterFactories = new ConcurrentDictionary<Type, Func<System.ComponentModel.TypeConverter>>();
        /// <summary>
        /// Each thread sees its own cache, so converter instances are never shared across threads;
        /// the field starts null on every thread.
        /// </summary>
        [ThreadStatic]
        static Dictionary<Type, System.ComponentModel.TypeConverter> converters;
        /// <summary>
        /// Created lazily because a field initializer on a ThreadStatic field would only run for
        /// the first thread.
        /// </summary>
        static Dictionary<Type, System.ComponentModel.TypeConverter> Converters { get => converters ?? (converters = new Dictionary<Type, System.ComponentModel.TypeConverter>()); }

        /// <summary>
        /// These types are taken, so registering any of them again through
        /// RegisterXamlTypeConverter throws.
        /// </summary>
        static ConvertHelper() {
            RegisterXamlTypeConverter(typeof(Thickness), () => new ThicknessTypeConverter());
            RegisterXamlTypeConverter(typeof(CornerRadius), () => new CornerRadiusTypeConverter());
            RegisterXamlTypeConverter(typeof(Color), () => new ColorTypeConverter());
            RegisterXamlTypeConverter(typeof(Brush), () => new BrushTypeConverter());
            RegisterXamlTypeConverter(typeof(LayoutOptions), () => new LayoutOptionsConverter());
            RegisterXamlTypeConverter(typeof(GridLength), () => new Microsoft.Maui.Converters.GridLengthTypeConverter());
            RegisterXamlTypeConverter(typeof(RowDefinitionCollection), () => new RowDefinitionCollectionTypeConverter());
            RegisterXamlTypeConverter(typeof(ColumnDefinitionCollection), () => new ColumnDefinitionCollectionTypeConverter());
            RegisterXamlTypeConverter(typeof(FontAttributes), () => new FontAttributesConverter());
            RegisterXamlTypeConverter(typeof(ImageSource), () => new ImageSourceConverter());
            RegisterXamlTypeConverter(typeof(FlexAlignContent), () => new FlexAlignContentTypeConverter());
            RegisterXamlTypeConverter(typeof(FlexAlignItems), () => new FlexAlignItemsTypeConverter());
            RegisterXamlTypeConverter(typeof(FlexAlignSelf), () => new FlexAlignSelfTypeConverter());
            RegisterXamlTypeConverter(typeof(FlexWrap), () => new FlexWrapTypeConverter());
            RegisterXamlTypeConverter(typeof(FlexDirection), () => new FlexDirectionTypeConverter());
            RegisterXamlTypeConverter(typeof(FlexJustify), () => new FlexJustifyTypeConverter());
            RegisterXamlTypeConverter(typeof(Point), () => new PointTypeConverter());
            RegisterXamlTypeConverter(typeof(Rect), () => new RectTypeConverter());
            RegisterXamlTypeConverter(typeof(Uri), () => new Microsoft.Maui.Controls.UriTypeConverter());
            RegisterXamlTypeConverter(typeof(Easing), () => new EasingTypeConverter());
            RegisterXamlTypeConverter(typeof(Visibility), () => new VisualElement.VisibilityConverter());
        }
        /// <summary>
        /// A duplicate type makes TryAdd return false, which surfaces as InvalidOperationException.
        /// </summary>
        public static void RegisterXamlTypeConverter(Type type, Func<System.ComponentModel.TypeConverter> converterFactory) {
            if( !converterFactories.TryAdd(type, converterFactory) )
                throw new InvalidOperationException();
        }
        /// <summary>
        /// A null value gives null for reference and Nullable targets; a non-nullable value type
        /// gets its default plus an exception, so null to int returns 0 with the exception set,
        /// while null to int? returns null.
        /// </summary>
        public static object ConvertToXamlType(object value, Type targetType, out Exception exception) {
            exception = null;
            Type underlyingType = Nullable.GetUnderlyingType(targetType);
            Type type = underlyingType != null ? underlyingType : targetType;
            if( value == null ) {
                if( type.IsValueType && underlyingType == null ) {
                    exception = new XamlParseException("Type conversion failed.");
                    return Activator.CreateInstance(type);
                }
                return null;
            }
            string str = value as string;
            // Strings go first to the converter for the unwrapped type, and only without one are
            // enums parsed by name.
            if( str != null ) {
                // A TypeLoadException from the lookup is not caught here and escapes this method
                // rather than landing in the out parameter.
                System.ComponentModel.TypeConverter gtc = GetXamlTypeConverter(type);
                if( gtc != null )
                    return DiagnosticsHelper.DoSafe(() => gtc.ConvertFromInvariantString(str), out exception);
                if( type.IsEnum )
                    return DiagnosticsHelper.DoSafe(() => Enum.Parse(type, str), out exception);
            }
            // Only defined values map; FontAttributes has None=0, Bold=1 and Italic=2, so 3 is not
            // defined and yields null.
            if( value is int integer && type.IsEnum )
                return DiagnosticsHelper.DoSafe(() => {
                    object @object = Enum.ToObject(type, integer);
                    return Enum.IsDefined(type, @object) ? @object : null;
                }, out exception);
            // Compares the original target, so a GridLength? target skips this; a number such as
            // 50 becomes an absolute 50-unit length, while GridLength strings were already taken
            // by its registered converter.
            if( targetType == typeof(GridLength) )
                return new GridLength(DiagnosticsHelper.DoSafe(() => (double)Convert.ChangeType(value, typeof(double), CultureInfo.InvariantCulture), out exception), GridUnitType.Absolute);
            // Invariant culture keeps a string like "1.5" converting to 1.5 whatever the device
            // locale.
            return DiagnosticsHelper.DoSafe(() => Convert.ChangeType(value, type, CultureInfo.InvariantCulture), out exception);
        }
        /// <summary>
        /// Looks in the thread's cache, then builds from a registered factory once per thread and
        /// type. A type carrying a TypeConverterAttribute that was not registered throws instead of
        /// being loaded by reflection, while a type with no attribute yields null so the caller
        /// falls back.
        /// </summary>
        static System.ComponentModel.TypeConverter GetXamlTypeConverter(Type type) {
            System.ComponentModel.TypeConverter gtc;
            if( Converters.TryGetValue(type, out gtc) )
                return gtc;
            Func<System.ComponentModel.TypeConverter> gtcFactory;
            if (converterFactories.TryGetValue(type, out gtcFactory))
            { 
                gtc = gtcFactory();
                Converters.Add(type, gtc);
                return gtc;
            }
            var converter = type.GetCustomAttribute<System.ComponentModel.TypeConverterAttribute>(true);
            if (converter != null && !string.IsNullOrEmpty(converter.ConverterTypeName))
                throw new TypeLoadException($"The '{converter.ConverterTypeName}' TypeConverter is not registered as trusted types. Register this TypeConverter it via {nameof(ConvertHelper)}.{nameof(RegisterXamlTypeConverter)}.");
            return null;
        }
    }
}
