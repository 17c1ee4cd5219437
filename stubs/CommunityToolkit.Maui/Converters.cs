// Stand-in for CommunityToolkit.Maui.Converters: the value converters the scanner app's pages use.
using System.Globalization;

namespace CommunityToolkit.Maui.Converters;

public class InvertedBoolConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !(bool)value;

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => !(bool)value;
}

public class IsNotNullConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value is not null;

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
        throw new NotSupportedException();
}

public enum MultiBindingCondition
{
    None,
    All
}

/// <summary>
/// Turns the bound booleans into one: All when every value is true, None when none is.
/// </summary>
public class VariableMultiValueConverter : IMultiValueConverter
{
    public MultiBindingCondition ConditionType { get; set; }

    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        var flags = values?.Select(v => v is true).ToArray() ?? [];
        return ConditionType switch
        {
            MultiBindingCondition.All => flags.All(f => f),
            _ => !flags.Any(f => f)
        };
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture) =>
        throw new NotSupportedException();
}
