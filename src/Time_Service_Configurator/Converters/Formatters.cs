/*
 * Holds formatting helpers for XAML bindings, plus a number formatter for a poll-interval box that
 * shows seconds while its bound value is a power-of-two exponent. Formatting rounds the exponent,
 * clamps it to 6..15 and prints 2^exp. Parsing reads seconds in the current culture, then in the
 * invariant culture, and rounds log2 of the value to the nearest exponent. Together these let the
 * box move between exponent and seconds.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Globalization.NumberFormatting;

namespace Time_Service_Configurator.Converters;

public static class Formatters
{
    public static Visibility ToVisibility(bool value) =>
        value ? Visibility.Visible : Visibility.Collapsed;

    public static string F7(double value) => value.ToString("F7");

    public static string F7(double? value) => value is null ? string.Empty : value.Value.ToString("F7");

    public static string Precision(double? value)
    {
        // Null, zero and negative values give an empty string rather than a unit.
        if (value is null or <= 0)
            return string.Empty;

        var seconds = value.Value;
        // Picks the largest unit that keeps the number at or above 1. For example, 0.0000152 s
        // falls to the µs arm and prints 15.2 µs.
        return seconds switch
        {
            >= 1 => $"{seconds:0.###} s",
            >= 0.001 => $"{seconds * 1000:0.###} ms",
            >= 0.000001 => $"{seconds * 1_000_000:0.###} µs",
            _ => $"{seconds * 1_000_000_000:0.###} ns",
        };
    }
}

/// <summary>
/// Maps W32Time integer exponent values (displayed as 2^exp) to 1L << exp numeric labels.
/// Used by PollIntervalNumberBox template to convert exponent ↔ human-readable decimal.
/// </summary>
public sealed class PollIntervalNumberFormatter : INumberFormatter2, INumberParser
{
    public const int MinExponent = 6;
    public const int MaxExponent = 15;

    public static int NearestExponent(double seconds)
    {
        // Values below 1 are raised to 1 so that Log2 stays at or above 0. For example, 100 s
        // gives log2 ≈ 6.64, which rounds to 7, or 128 s.
        var exp = (int)Math.Round(Math.Log2(Math.Max(1, seconds)), MidpointRounding.AwayFromZero);
        return Math.Clamp(exp, MinExponent, MaxExponent);
    }

    // INumberFormatter2 (WinUI 3) members.
    public string? FormatInt(long value) => FormatExponent(value);
    public string? FormatUInt(ulong value) => FormatExponent(value);
    public string? FormatDouble(double value) => FormatExponent(value);

    private static string? FormatExponent(double exponent)
    {
        // Rounding and clamping come before the shift, so the output stays within 64..32768. For
        // example, an exponent of 20 becomes 15 and prints 32768.
        var e = (int)Math.Clamp(Math.Round(exponent), MinExponent, MaxExponent);
        return (1L << e).ToString(System.Globalization.CultureInfo.CurrentCulture);
    }

    public long? ParseInt(string text) => ParseToExponent(text);
    /// <summary>
    /// ParseToExponent clamps to 6..15, so any exponent it returns is non-negative.
    /// </summary>
    public ulong? ParseUInt(string text) => ParseToExponent(text) is >= 0 and var v ? (ulong)v : null;
    public double? ParseDouble(string text) => ParseToExponent(text) is { } v ? v : null;

    private static long? ParseToExponent(string text)
    {
        // Parse decimal seconds from UI, then map to nearest 2^exp exponent.
        if (double.TryParse(text,
                System.Globalization.NumberStyles.Number,
                System.Globalization.CultureInfo.CurrentCulture,
                out var seconds)
            || double.TryParse(text,
                System.Globalization.NumberStyles.Number,
                System.Globalization.CultureInfo.InvariantCulture,
                out seconds))
            return NearestExponent(seconds);

        // Text that cannot be read in either culture yields null.
        return null;
    }
}
