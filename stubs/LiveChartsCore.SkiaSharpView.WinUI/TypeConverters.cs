// Stand-in for LiveChartsCore.SkiaSharpView.TypeConverters (part of the unserved WinUI view layer):
// the converters that the XAML wrappers name on their properties, turning markup text into paints,
// values, points and paddings. Written from their names and the wrappers' property types.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using LiveChartsCore.Drawing;
using LiveChartsCore.SkiaSharpView.Painting;
using SkiaSharp;

namespace LiveChartsCore.SkiaSharpView.TypeConverters
{
    /// <summary>Base of the converters below: they read text only.</summary>
    public abstract class TextTypeConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext? context, Type sourceType) => sourceType == typeof(string);

        /// <summary>Splits "a, b, c" into its numbers.</summary>
        protected static double[] Numbers(object value) =>
            ((string)value).Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                .Select(part => double.Parse(part, CultureInfo.InvariantCulture)).ToArray();
    }

    /// <summary>"#RRGGBB" or "#AARRGGBB" to a solid color paint.</summary>
    public class HexToPaintTypeConverter : TextTypeConverter
    {
        public override object ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object value) =>
            new SolidColorPaint(SKColor.Parse(((string)value).Trim()));
    }

    /// <summary>"1, 2, 3" to the values 1, 2 and 3.</summary>
    public class ValuesTypeConverter : TextTypeConverter
    {
        public override object ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object value) => Numbers(value);
    }

    /// <summary>"x, y" to a point.</summary>
    public class PointTypeConverter : TextTypeConverter
    {
        public override object ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object value)
        {
            var n = Numbers(value);
            return new LvcPoint((float)n[0], (float)n[1]);
        }
    }

    /// <summary>"all", "horizontal, vertical" or "left, top, right, bottom" to a padding.</summary>
    public class PaddingTypeConverter : TextTypeConverter
    {
        public override object ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object value)
        {
            var n = Numbers(value);
            return n.Length switch
            {
                1 => new Padding(n[0]),
                2 => new Padding(n[0], n[1]),
                4 => new Padding(n[0], n[1], n[2], n[3]),
                _ => throw new FormatException("A padding takes 1, 2 or 4 numbers: " + value),
            };
        }
    }
}
