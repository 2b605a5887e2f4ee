/*
 * Shows an element only when the bound value is a non-empty string; null, empty or non-string
 * values collapse it. A whitespace-only string still shows. Converting back throws.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Time_Service_Configurator.Converters;

public sealed class StringToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        return string.IsNullOrEmpty(value as string) ? Visibility.Collapsed : Visibility.Visible;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotSupportedException();
    }
}
