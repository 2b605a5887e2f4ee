/*
 * One sample from a strip-chart run, keeping the raw text alongside the optional offset and delay
 * in seconds.
 */
using System;

namespace Time_Service_Configurator.Models;

public sealed class StripChartSample
{
    public int Index { get; init; }
    public string? Time { get; init; }
    public DateTimeOffset Timestamp { get; init; }
    public string Raw { get; init; } = string.Empty;
    public double? OffsetSeconds { get; init; }
    public double? DelaySeconds { get; init; }
    public string? Error { get; init; }

    /// <summary>
    /// An empty string counts as no error, the same as null.
    /// </summary>
    public bool HasError => !string.IsNullOrEmpty(Error);
    /// <summary>
    /// Stays null when the seconds value is missing. For example, 0.0042 s gives 4.2 ms.
    /// </summary>
    public double? OffsetMilliseconds => OffsetSeconds is null ? null : OffsetSeconds.Value * 1000.0;
    public double? DelayMilliseconds => DelaySeconds is null ? null : DelaySeconds.Value * 1000.0;
}
