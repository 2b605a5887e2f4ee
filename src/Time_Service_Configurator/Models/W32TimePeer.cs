/*
 * Display record for one time-service peer, with every reported field held as text.
 */
namespace Time_Service_Configurator.Models;

public sealed class W32TimePeer
{
    public string Peer { get; init; } = string.Empty;
    public string? State { get; init; }
    public string? Quality { get; init; }
    public string? Mode { get; init; }
    public string? Stratum { get; init; }
    public string? PeerPollInterval { get; init; }
    public string? HostPollInterval { get; init; }
    /// <summary>
    /// Prefers the peer's poll interval and falls back to the host's only when the peer value is
    /// null; an empty peer value is kept as is.
    /// </summary>
    public string? EffectivePollInterval => PeerPollInterval ?? HostPollInterval;
    public string? LastSuccessfulSyncTime { get; set; }
    public string? TimeRemaining { get; set; }
    public string? TimeSinceLastSync { get; set; }
}
