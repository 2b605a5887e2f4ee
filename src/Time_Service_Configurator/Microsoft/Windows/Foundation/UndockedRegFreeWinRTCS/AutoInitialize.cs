namespace Microsoft.Windows.Foundation.UndockedRegFreeWinRTCS;

/// <summary>
/// Called at start by the Windows App SDK's module initializer in a self-contained build, so that
/// the runtime beside the executable is loaded before WinUI is used.
/// </summary>
internal static class AutoInitialize
{
    internal static void AccessWindowsAppSDK()
    {
        // The runtime finds its side-by-side files through the base directory, and honours it only
        // for the process that stamped it.
        Environment.SetEnvironmentVariable("MICROSOFT_WINDOWSAPPRUNTIME_BASE_DIRECTORY", AppContext.BaseDirectory);
        Environment.SetEnvironmentVariable("MICROSOFT_WINDOWSAPPRUNTIME_BASE_DIRECTORY_PID",
            Environment.ProcessId.ToString(global::System.Globalization.CultureInfo.InvariantCulture));

        // Loading the DLL is what counts; the call itself only returns S_OK.
        _ = NativeMethods.WindowsAppRuntime_EnsureIsLoaded();
    }
}
