/*
 * Parsed time-service status, keeping the raw output beside optional parsed fields. Only the
 * reference hostname can change after creation.
 */
namespace Time_Service_Configurator.Models;

public sealed class W32TimeStatus
{
    public string RawOutput { get; init; } = string.Empty;
    public string? LeapIndicator { get; init; }
    public int? Stratum { get; init; }
    public string? StratumDescription { get; init; }
    public double? Precision { get; init; }
    public double? RootDelay { get; init; }
    public double? RootDispersion { get; init; }
    public string? ReferenceId { get; init; }
    public string? ReferenceIdValue { get; init; }
    private string? _referenceIdHostname;
    public string? ReferenceIdHostname
    {
        get => _referenceIdHostname;
        // The setter ignores null and an unchanged value, so once a hostname is set it can be
        // replaced but never cleared.
        set { if (value is not null && value != _referenceIdHostname) _referenceIdHostname = value; }
    }
    public string? LastSuccessfulSyncTime { get; init; }
    public string? Source { get; init; }
    public int? PollInterval { get; init; }
    public double? PhaseOffset { get; init; }
    public double? PhaseOffsetSeconds { get; init; }
    /// <summary>
    /// Derived from PhaseOffsetSeconds, not PhaseOffset, and null when seconds are missing.
    /// </summary>
    public double? PhaseOffsetMilliseconds => PhaseOffsetSeconds is null ? null : PhaseOffsetSeconds.Value * 1000.0;
}
