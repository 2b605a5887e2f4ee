/*
 * Contract for checking whether the process runs elevated and for requesting an elevated relaunch,
 * which reports success as a bool.
 */
namespace Time_Service_Configurator.Services;

public interface IElevationService
{
    bool IsElevated { get; }

    bool RelaunchElevated();
}
