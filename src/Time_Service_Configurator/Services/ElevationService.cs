using System.ComponentModel;
using System.Diagnostics;
using System.Security.Principal;

namespace Time_Service_Configurator.Services;

/// <summary>
/// Reads whether this process runs as administrator, and starts it again elevated.
/// </summary>
public sealed class ElevationService : IElevationService
{
    private const int ErrorCancelled = 1223;

    public bool IsElevated { get; } = ReadIsElevated();

    public bool RelaunchElevated()
    {
        var path = Environment.ProcessPath;
        if (string.IsNullOrEmpty(path))
        {
            return false;
        }

        try
        {
            // The "runas" verb asks UAC for consent; the new instance starts with the same
            // arguments as this one.
            var startInfo = new ProcessStartInfo(path) { UseShellExecute = true, Verb = "runas" };
            foreach (var argument in Environment.GetCommandLineArgs().Skip(1))
            {
                startInfo.ArgumentList.Add(argument);
            }
            Process.Start(startInfo);
        }
        catch (Win32Exception ex) when (ex.NativeErrorCode == ErrorCancelled)
        {
            // The user declined the UAC prompt; this instance stays open.
            return false;
        }
        catch (Exception)
        {
            return false;
        }

        Microsoft.UI.Xaml.Application.Current.Exit();
        return true;
    }

    private static bool ReadIsElevated()
    {
        using var identity = WindowsIdentity.GetCurrent();
        return new WindowsPrincipal(identity).IsInRole(WindowsBuiltInRole.Administrator);
    }
}
