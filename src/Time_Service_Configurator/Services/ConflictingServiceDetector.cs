using System.ServiceProcess;

namespace Time_Service_Configurator.Services;

/// <summary>
/// Finds running third-party time services that set the system clock themselves, so W32Time can't
/// control it while they run.
/// </summary>
public static class ConflictingServiceDetector
{
    /// <summary>
    /// Service names of known NTP and time-sync services for Windows.
    /// </summary>
    private static readonly string[] KnownConflictingServiceNames =
    [
        "NTP",        // Meinberg's build of the reference ntpd
        "ntpd",       // other builds of the reference ntpd
        "DTClient",   // Domain Time II Client
        "DTServer",   // Domain Time II Server
        "NetTimeSvc", // NetTime
    ];

    /// <summary>
    /// The display names of those services that are running now; empty when none are, or when the
    /// service list can't be read.
    /// </summary>
    public static Task<IReadOnlyList<string>> GetRunningConflictsAsync() => Task.Run<IReadOnlyList<string>>(() =>
    {
        try
        {
            var services = ServiceController.GetServices();
            try
            {
                return services
                    .Where(s => KnownConflictingServiceNames.Contains(s.ServiceName, StringComparer.OrdinalIgnoreCase)
                        && s.Status == ServiceControllerStatus.Running)
                    .Select(s => s.DisplayName)
                    .ToList();
            }
            finally
            {
                foreach (var service in services) service.Dispose();
            }
        }
        catch (Exception)
        {
            return Array.Empty<string>();
        }
    });
}
