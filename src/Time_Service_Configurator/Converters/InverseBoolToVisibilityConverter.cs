/*
 * Shows an element when the bound value is not true (false, null or a non-bool) and collapses it
 * on true. Converting back gives true for anything but Visible.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Time_Service_Configurator.Converters;

public sealed class InverseBoolToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        return value is true ? Visibility.Collapsed : Visibility.Visible;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        return value is not Visibility visibility || visibility != Visibility.Visible;
    }
}
