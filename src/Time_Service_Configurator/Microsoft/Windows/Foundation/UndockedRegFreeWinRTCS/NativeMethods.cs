/*
 * Declares a P/Invoke into the Windows App Runtime DLL's WindowsAppRuntime_EnsureIsLoaded export,
 * which returns an integer status code.
 */
using System.Runtime.InteropServices;

namespace Microsoft.Windows.Foundation.UndockedRegFreeWinRTCS;

internal static class NativeMethods
{
    [DllImport("Microsoft.WindowsAppRuntime.dll", ExactSpelling = true,
        CharSet = CharSet.Unicode, EntryPoint = "WindowsAppRuntime_EnsureIsLoaded")]
    internal static extern int WindowsAppRuntime_EnsureIsLoaded();
}
