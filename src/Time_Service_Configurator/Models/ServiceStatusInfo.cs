/*
 * Snapshot of the time service's state, with yes/no properties derived from it and shared
 * instances for a missing service and for an error.
 */
namespace Time_Service_Configurator.Models;

public sealed class ServiceStatusInfo
{
    public W32TimeServiceState State { get; init; }
    public string? DisplayName { get; init; }
    public string? StartupType { get; init; }
    public string? ErrorMessage { get; init; }

    /// <summary>
    /// Unknown counts as not installed, so an error result never reports the service as installed.
    /// </summary>
    public bool IsInstalled => State is not (W32TimeServiceState.NotInstalled or W32TimeServiceState.Unknown);
    public bool IsRunning => State == W32TimeServiceState.Running;
    /// <summary>
    /// The pattern 'or' binds inside 'is', so this is true only for Stopped or Paused.
    /// </summary>
    public bool CanStart => IsInstalled && State is W32TimeServiceState.Stopped or W32TimeServiceState.Paused;
    public bool CanStop => State == W32TimeServiceState.Running;

    public static ServiceStatusInfo NotInstalled { get; } = new()
    {
        State = W32TimeServiceState.NotInstalled
    };

    /// <summary>
    /// An error result sets Unknown, so IsInstalled, IsRunning, CanStart and CanStop are all false.
    /// </summary>
    public static ServiceStatusInfo FromError(string message) => new()
    {
        State = W32TimeServiceState.Unknown,
        ErrorMessage = message,
    };
}
