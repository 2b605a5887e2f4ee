namespace Time_Service_Configurator.Services;

/// <summary>
/// The outcome of a command: whether it succeeded and the message to show for it.
/// </summary>
public sealed record CommandResult(bool Success, string Message)
{
    public static CommandResult Ok(string message) => new(true, message);

    public static CommandResult Fail(string message) => new(false, message);
}
