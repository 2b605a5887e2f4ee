/*
 * Async contract for talking to the time service over RPC: forcing a resync, reading Netlogon
 * service bits, the current source, service status and per-provider peer status.
 */
namespace Time_Service_Configurator.Services;

public interface IW32TimeRpcClient
{
    /// <summary>
    /// By default, requests a hard resync and asks for the result to be returned.
    /// </summary>
    Task<ResyncResult> SyncAsync(
        ResyncFlags flags = ResyncFlags.HardResync | ResyncFlags.ReturnResult,
        CancellationToken cancellationToken = default);

    Task<NetlogonServiceBits> GetNetlogonServiceBitsAsync(CancellationToken cancellationToken = default);

    Task<string> QuerySourceAsync(CancellationToken cancellationToken = default);

    Task<W32TimeRpcStatus> QueryStatusAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// The provider name defaults to NtpClient.
    /// </summary>
    Task<IReadOnlyList<W32TimeRpcPeer>> QueryProviderStatusAsync(
        string provider = "NtpClient",
        CancellationToken cancellationToken = default);
}
