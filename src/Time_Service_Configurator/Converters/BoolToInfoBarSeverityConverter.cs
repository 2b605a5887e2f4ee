/*
 * Maps a bound boolean to an InfoBar severity: true gives Error, and anything else, including
 * null, gives Success.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace Time_Service_Configurator.Converters;

public sealed class BoolToInfoBarSeverityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        return value is true ? InfoBarSeverity.Error : InfoBarSeverity.Success;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        // Converting back is refused, so a two-way binding would throw.
        throw new NotSupportedException();
    }
}
