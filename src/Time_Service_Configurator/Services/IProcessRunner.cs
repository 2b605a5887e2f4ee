/*
 * Contract for launching an external program, either collecting its whole result or streaming each
 * output line to a callback and returning an integer. Both forms accept cancellation.
 */
namespace Time_Service_Configurator.Services;

public interface IProcessRunner
{
    Task<ProcessResult> RunAsync(
        string fileName,
        string arguments,
        CancellationToken cancellationToken = default);

    Task<int> RunStreamingAsync(
        string fileName,
        string arguments,
        Action<string> onOutputLine,
        CancellationToken cancellationToken = default);
}
