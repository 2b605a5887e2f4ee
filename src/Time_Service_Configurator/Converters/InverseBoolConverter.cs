/*
 * Negates a bound boolean in both directions. Null or a non-bool counts as false, so it becomes
 * true.
 */
using Microsoft.UI.Xaml.Data;

namespace Time_Service_Configurator.Converters;

public sealed class InverseBoolConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        return !(value is true);
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        return !(value is true);
    }
}
