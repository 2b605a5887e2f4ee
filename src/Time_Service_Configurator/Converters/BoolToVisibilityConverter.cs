/*
 * Turns a boolean into Visible or Collapsed. Any value that is not exactly true, including null or
 * a boxed non-bool, collapses the element.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Time_Service_Configurator.Converters;

public sealed class BoolToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        return value is true ? Visibility.Visible : Visibility.Collapsed;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        // Only Visible maps back to true; a non-Visibility input gives false.
        return value is Visibility visibility && visibility == Visibility.Visible;
    }
}
