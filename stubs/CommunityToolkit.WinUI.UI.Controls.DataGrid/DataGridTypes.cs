// Stand-in for the value types and enums of CommunityToolkit.WinUI.UI.Controls.DataGrid (not served
// here), with the values that the app's XAML type info names.
using System.Globalization;
using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI.UI.Controls;

public enum DataGridGridLinesVisibility { None, Horizontal, Vertical, All }

public enum DataGridHeadersVisibility { None, Column, Row, All }

public enum DataGridSelectionMode { Extended, Single }

public enum DataGridSortDirection { Ascending, Descending }

public enum DataGridClipboardCopyMode { None, ExcludeHeader, IncludeHeader }

public enum DataGridRowDetailsVisibilityMode { VisibleWhenSelected, Visible, Collapsed }

public enum DataGridLengthUnitType { Auto, Pixel, SizeToCells, SizeToHeader, Star }

/// <summary>
/// A column width: Auto, SizeToCells, SizeToHeader, a number of pixels, or a share ("*", "2*").
/// </summary>
public readonly struct DataGridLength
{
    /// <summary>
    /// This constructor stores any value, NaN, infinite and negative ones included, while the
    /// toolkit's DataGridLength constructor throws an exception for such values.
    /// </summary>
    public DataGridLength(double value, DataGridLengthUnitType unitType = DataGridLengthUnitType.Pixel)
    {
        Value = value;
        UnitType = unitType;
    }

    public static DataGridLength Auto { get; } = new(1, DataGridLengthUnitType.Auto);

    public double Value { get; }

    public DataGridLengthUnitType UnitType { get; }

    public static DataGridLength ConvertFromString(string text)
    {
        text = text.Trim();
        if (Enum.TryParse(text, ignoreCase: true, out DataGridLengthUnitType unit) && unit != DataGridLengthUnitType.Star && unit != DataGridLengthUnitType.Pixel)
        {
            return new DataGridLength(1, unit);
        }
        if (text.EndsWith('*'))
        {
            var share = text[..^1];
            return new DataGridLength(share.Length == 0 ? 1 : double.Parse(share, CultureInfo.InvariantCulture), DataGridLengthUnitType.Star);
        }
        return new DataGridLength(double.Parse(text, CultureInfo.InvariantCulture));
    }

    internal GridLength ToGridLength() => UnitType switch
    {
        DataGridLengthUnitType.Pixel => new GridLength(Value),
        DataGridLengthUnitType.Star => new GridLength(Value, GridUnitType.Star),
        _ => GridLength.Auto,
    };
}
