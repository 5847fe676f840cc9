using System.Globalization;

namespace yijing.Converters;

/// <summary>
/// Turns a "#RRGGBB" string, as WuXingGeneratorServices returns them, into a Color.
/// </summary>
public class StringToColorConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
        Color.FromArgb((string)value);

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
        throw new NotImplementedException();
}
