/*
 * Declares the asynchronous contract the app uses to control and inspect the Windows Time service.
 * It covers starting, stopping, restarting, registering and unregistering the service, reading and
 * applying NTP server lists, forcing a resync, switching the NTP server role, and querying status,
 * peers and strip-chart samples. Most operations return a CommandResult, while queries return
 * model types, a bool or a string. Every method accepts an optional CancellationToken that
 * defaults to none.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Time_Service_Configurator.Models;

namespace Time_Service_Configurator.Services
{
    public interface IWindowsTimeService
    {
        event EventHandler? ServiceRestarted;

        Task<ServiceStatusInfo> GetServiceStatusAsync(CancellationToken cancellationToken = default);
        Task<CommandResult> StartServiceAsync(CancellationToken cancellationToken = default);
        Task<CommandResult> StopServiceAsync(CancellationToken cancellationToken = default);
        Task<CommandResult> RestartServiceAsync(CancellationToken cancellationToken = default);
        Task<CommandResult> RegisterAsync(CancellationToken cancellationToken = default);
        Task<CommandResult> UnregisterAsync(CancellationToken cancellationToken = default);
        Task<string> GetConfigurationAsync(CancellationToken cancellationToken = default);
        Task<IReadOnlyList<NtpServerEntry>> GetServersAsync(CancellationToken cancellationToken = default);
        /// <summary>
        /// syncFromFlags is "MANUAL" when the caller omits it. servers is an IEnumerable, so a lazy
        /// sequence may be passed and enumerated by the implementation.
        /// </summary>
        Task<CommandResult> ApplyServersAsync(IEnumerable<NtpServerEntry> servers, string syncFromFlags = "MANUAL", CancellationToken cancellationToken = default);
        Task<CommandResult> ResyncAsync(CancellationToken cancellationToken = default);
        Task<bool> GetNtpServerEnabledAsync(CancellationToken cancellationToken = default);
        Task<CommandResult> SetNtpServerEnabledAsync(bool enabled, CancellationToken cancellationToken = default);
        Task<CommandResult> UpdateConfigurationAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// These two queries return typed models, unlike GetConfigurationAsync, which returns a
        /// single string.
        /// </summary>
        Task<W32TimeStatus> GetStatusAsync(CancellationToken cancellationToken = default);
        Task<IReadOnlyList<W32TimePeer>> GetPeersAsync(CancellationToken cancellationToken = default);

        // Strip-chart sampling for the live offset graph.
        Task<IReadOnlyList<StripChartSample>> RunStripChartAsync(string? target, int samples, CancellationToken cancellationToken = default);
        /// <summary>
        /// This overload also takes an IProgress&lt;StripChartSample&gt; sink in addition to
        /// returning the full sample list.
        /// </summary>
        Task<IReadOnlyList<StripChartSample>> RunStripChartAsync(string? target, int samples, IProgress<StripChartSample> progress, CancellationToken cancellationToken = default);
    }
}
