using Microsoft.Win32;
using Time_Service_Configurator.Models;

namespace Time_Service_Configurator.Services;

/// <summary>
/// Reads and writes W32Time's high-accuracy values under HKLM and has the service take them up
/// through <c>w32tm /config /update</c>.
/// </summary>
public sealed class RegistryTuningService : IRegistryTuningService
{
    private const string ConfigKeyPath = @"SYSTEM\CurrentControlSet\Services\W32Time\Config";
    private const string NtpClientKeyPath = @"SYSTEM\CurrentControlSet\Services\W32Time\TimeProviders\NtpClient";

    private readonly IWindowsTimeService _timeService;

    public RegistryTuningService(IWindowsTimeService timeService)
    {
        _timeService = timeService;
    }

    public HighAccuracySettings? Read()
    {
        try
        {
            // These keys are opened read-only, so Read does not need the write access that
            // ApplyAsync does.
            using var config = Registry.LocalMachine.OpenSubKey(ConfigKeyPath);
            using var ntpClient = Registry.LocalMachine.OpenSubKey(NtpClientKeyPath);
            // If either key is missing, the result is null rather than partial settings.
            if (config is null || ntpClient is null)
            {
                return null;
            }

            // Every value must be a REG_DWORD, which .NET returns as int; a missing one means the
            // settings can't be read as a whole.
            if (config.GetValue("MinPollInterval") is not int minPoll ||
                config.GetValue("MaxPollInterval") is not int maxPoll ||
                config.GetValue("UpdateInterval") is not int update ||
                config.GetValue("FrequencyCorrectRate") is not int frequency ||
                ntpClient.GetValue("SpecialPollInterval") is not int specialPoll)
            {
                return null;
            }

            return new HighAccuracySettings
            {
                MinPollInterval = minPoll,
                MaxPollInterval = maxPoll,
                UpdateInterval = update,
                SpecialPollInterval = specialPoll,
                FrequencyCorrectRate = frequency,
            };
        }
        catch (Exception ex) when (ex is System.Security.SecurityException or UnauthorizedAccessException or IOException)
        {
            // Access errors also yield null, so callers cannot tell a denied read from absent
            // values.
            return null;
        }
    }

    public async Task<CommandResult> ApplyAsync(HighAccuracySettings settings)
    {
        try
        {
            // CreateSubKey opens the key or creates it if absent. Nothing is rolled back, so a
            // failure in the NtpClient block below leaves the Config values already written.
            using (var config = Registry.LocalMachine.CreateSubKey(ConfigKeyPath, writable: true))
            {
                // The values are written as DWORD explicitly so that Read's int checks accept them
                // again.
                config.SetValue("MinPollInterval", settings.MinPollInterval, RegistryValueKind.DWord);
                config.SetValue("MaxPollInterval", settings.MaxPollInterval, RegistryValueKind.DWord);
                config.SetValue("UpdateInterval", settings.UpdateInterval, RegistryValueKind.DWord);
                config.SetValue("FrequencyCorrectRate", settings.FrequencyCorrectRate, RegistryValueKind.DWord);
            }

            using (var ntpClient = Registry.LocalMachine.CreateSubKey(NtpClientKeyPath, writable: true))
            {
                ntpClient.SetValue("SpecialPollInterval", settings.SpecialPollInterval, RegistryValueKind.DWord);
            }
        }
        catch (Exception ex) when (ex is UnauthorizedAccessException or System.Security.SecurityException)
        {
            return CommandResult.Fail("Access denied while writing the high-accuracy settings. Administrator rights are required.");
        }
        catch (Exception ex)
        {
            return CommandResult.Fail("Failed to write the high-accuracy settings: " + ex.Message);
        }

        // The service reads its registry values only on start or when told to update.
        var update = await _timeService.UpdateConfigurationAsync().ConfigureAwait(false);
        // On Fail the registry already holds the new values; only the service update failed.
        return update.Success
            ? CommandResult.Ok("The high-accuracy settings were written and the Windows Time service took them up.")
            : CommandResult.Fail("The high-accuracy settings were written, but the Windows Time service could not take them up: " + update.Message);
    }

    /// <summary>
    /// A reset takes the same write-and-update path, so it needs the same rights.
    /// </summary>
    public Task<CommandResult> ResetToDefaultsAsync() => ApplyAsync(HighAccuracySettings.WindowsDefaults);
}
