namespace Time_Service_Configurator.Services;

/// <summary>
/// A finished process: its exit code and its standard output and error as one text.
/// </summary>
public sealed record ProcessResult(int ExitCode, string CombinedOutput)
{
    public bool Succeeded => ExitCode == 0;
}
