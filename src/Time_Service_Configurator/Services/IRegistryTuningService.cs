using Time_Service_Configurator.Models;

namespace Time_Service_Configurator.Services;

/// <summary>
/// Reads and writes the time service's high-accuracy registry values.
/// </summary>
public interface IRegistryTuningService
{
    /// <summary>
    /// Null when the values can't be read.
    /// </summary>
    HighAccuracySettings? Read();

    Task<CommandResult> ApplyAsync(HighAccuracySettings settings);

    Task<CommandResult> ResetToDefaultsAsync();
}
