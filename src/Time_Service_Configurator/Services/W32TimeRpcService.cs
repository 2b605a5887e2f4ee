/*
 * Exposes W32TimeClient calls as tasks for IW32TimeRpcClient. Each method creates its own client
 * inside Task.Run, makes one call and disposes the client, so no client is shared between calls.
 * The cancellation token only stops a task that has not yet started.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Time_Service_Configurator.Models;

namespace Time_Service_Configurator.Services;

public sealed class W32TimeRpcService : IW32TimeRpcClient
{
    /// <summary>
    /// By default this requests a hard resync with a returned result, and the client's reply is
    /// cast to ResyncResult.
    /// </summary>
    public Task<ResyncResult> SyncAsync(ResyncFlags flags =
        ResyncFlags.HardResync | ResyncFlags.ReturnResult, CancellationToken cancellationToken = default) =>
        Task.Run(() => { using var client = new W32TimeClient(); return (ResyncResult)client.Sync(flags, true); }, cancellationToken);

    public Task<NetlogonServiceBits> GetNetlogonServiceBitsAsync(CancellationToken cancellationToken = default) =>
        Task.Run(() => { using var client = new W32TimeClient(); return client.GetNetlogonServiceBits(); }, cancellationToken);

    public Task<string> QuerySourceAsync(CancellationToken cancellationToken = default) =>
        Task.Run(() => { using var client = new W32TimeClient(); return client.QuerySource(); }, cancellationToken);

    public Task<W32TimeRpcStatus> QueryStatusAsync(CancellationToken cancellationToken = default) =>
        Task.Run(() => { using var client = new W32TimeClient(); return client.QueryStatus(); }, cancellationToken);

    /// <summary>
    /// The provider name defaults to "NtpClient" and is passed through unchanged.
    /// </summary>
    public Task<IReadOnlyList<W32TimeRpcPeer>> QueryProviderStatusAsync(
        string provider = "NtpClient",
        CancellationToken cancellationToken = default) =>
        Task.Run(() => { using var client = new W32TimeClient(); return client.QueryProviderStatus(provider); }, cancellationToken);
}
