using System.Globalization;
using System.ServiceProcess;
using Microsoft.Win32;
using Time_Service_Configurator.Models;

namespace Time_Service_Configurator.Services;

/// <summary>
/// Talks to the Windows Time service (W32Time). Service state is read through the
/// <see cref="ServiceController"/> API; live time status, resync and the peer table come
/// from the W32Time RPC client. <c>w32tm.exe</c> is used for registration, configuration
/// (<c>/config</c> followed by <c>/update</c>) and strip charts.
/// </summary>
public sealed class W32TimeService : IWindowsTimeService
{
    private const string ServiceName = "W32Time";
    private const string NtpServerProviderKeyPath =
        @"SYSTEM\CurrentControlSet\Services\W32Time\TimeProviders\NtpServer";
    private const string NtpFirewallRuleName = "NTP Server";
    private const int ErrorAccessDenied = 5;
    private const int ErrorServiceDoesNotExist = 1060;

    private readonly IProcessRunner _processRunner;
    private readonly IW32TimeRpcClient _rpcClient;
    private readonly string _w32tmPath;
    private readonly string _netshPath;
    // W32Time NtpClient contexts report PollInterval/MinPoll/MaxPoll as a power of
    // two in seconds (2^4 = 16 s ... 2^15 ≈ 9.1 h); anything outside that range is a
    // malformed value and rendered as "--" instead of a bogus figure.
    private const int MinValidPollExponent = 4;
    private const int MaxValidPollExponent = 15;

    public W32TimeService(IProcessRunner processRunner, IW32TimeRpcClient rpcClient)
    {
        _processRunner = processRunner;
        _rpcClient = rpcClient;
        _w32tmPath = ResolveSystemToolPath("w32tm.exe");
        _netshPath = ResolveSystemToolPath("netsh.exe");
    }

    /// <inheritdoc />
    public event EventHandler? ServiceRestarted;

    /// <inheritdoc />
    public Task<ServiceStatusInfo> GetServiceStatusAsync(CancellationToken cancellationToken = default)
    {
        return Task.Run(() =>
        {
            try
            {
                using var controller = new ServiceController(ServiceName);
                var state = controller.Status;
                string? startMode = null;
                try
                {
                    startMode = controller.StartType.ToString();
                }
                catch
                {
                    // StartType is best-effort.
                }

                string? displayName = null;
                try
                {
                    displayName = controller.DisplayName;
                }
                catch
                {
                    // DisplayName is best-effort.
                }

                return new ServiceStatusInfo { State = MapState(state), DisplayName = displayName, StartupType = startMode };
            }
            catch (InvalidOperationException ex) when (IsServiceNotFound(ex))
            {
                return ServiceStatusInfo.NotInstalled;
            }
            catch (Exception ex)
            {
                return ServiceStatusInfo.FromError(ex.Message);
            }
        }, cancellationToken);
    }

    // Time budget for a service start/stop/restart: must cover the full service
    // boot and NtpClient initial peer contact (resolve + first exchange) on a
    // busy/slow host — not just the process exit.
    private static readonly TimeSpan WaitTimeout = TimeSpan.FromSeconds(30);

    /// <inheritdoc />
    public Task<CommandResult> StartServiceAsync(CancellationToken cancellationToken = default)
    {
        return Task.Run(() =>
        {
            try
            {
                using var controller = new ServiceController(ServiceName);
                // Persist Automatic as the start mode before starting so the service
                // also runs after a reboot.
                controller.Refresh();
                // Reading StartType on a stale controller could skip the sc.exe call, so state is
                // refreshed first. After sc.exe changes the start mode, the controller is
                // refreshed again before Status is read.
                if (controller.StartType != ServiceStartMode.Automatic)
                {
                    var scPath = ResolveSystemToolPath("sc.exe");
                    // sc.exe needs the space after "start=" to parse the value. This blocks the
                    // pool thread on the async runner, which is acceptable because the whole
                    // method already runs inside Task.Run.
                    var config = _processRunner.RunAsync(scPath, "config W32Time start= auto", cancellationToken).GetAwaiter().GetResult();
                    if (config.ExitCode != 0)
                    {
                        return CommandResult.Fail(("Failed to set the Windows Time service startup type to Automatic. " + config.CombinedOutput).Trim());
                    }
                    controller.Refresh();
                }

                if (controller.Status == ServiceControllerStatus.Running)
                {
                    return CommandResult.Ok("The Windows Time service is already running.");
                }

                // If a start is already pending, calling Start again would throw
                // InvalidOperationException. In that case the code only waits for the pending
                // start to finish.
                if (controller.Status != ServiceControllerStatus.StartPending)
                {
                    controller.Start();
                }

                // If the service does not reach Running within WaitTimeout, WaitForStatus throws
                // System.ServiceProcess.TimeoutException. DescribeServiceError reports that as a
                // time-out, and ServiceRestarted is not raised.
                controller.WaitForStatus(ServiceControllerStatus.Running, WaitTimeout);
                // This event is raised only after a start the code itself issued or waited on. The
                // early "already running" return skips it.
                ServiceRestarted?.Invoke(this, EventArgs.Empty);
                return CommandResult.Ok("The Windows Time service started.");
            }
            catch (Exception ex)
            {
                return CommandResult.Fail(DescribeServiceError("start", ex));
            }
        }, cancellationToken);
    }

    /// <inheritdoc />
    public Task<CommandResult> StopServiceAsync(CancellationToken cancellationToken = default)
    {
        return Task.Run(() =>
        {
            try
            {
                using var controller = new ServiceController(ServiceName);
                controller.Refresh();
                if (controller.Status == ServiceControllerStatus.Stopped)
                {
                    return CommandResult.Ok("The Windows Time service is already stopped.");
                }

                // As with start, calling Stop while a stop is pending would throw, so the code
                // only waits for the pending stop.
                if (controller.Status != ServiceControllerStatus.StopPending)
                {
                    controller.Stop();
                }

                controller.WaitForStatus(ServiceControllerStatus.Stopped, WaitTimeout);
                return CommandResult.Ok("The Windows Time service stopped.");
            }
            catch (Exception ex)
            {
                return CommandResult.Fail(DescribeServiceError("stop", ex));
            }
        }, cancellationToken);
    }

    /// <inheritdoc />
    public async Task<CommandResult> RestartServiceAsync(CancellationToken cancellationToken = default)
    {
        // The stop must succeed before the start is attempted. A failed stop is returned
        // unchanged, so its message names "stop" rather than "restart".
        var stop = await StopServiceAsync(cancellationToken).ConfigureAwait(false);
        if (!stop.Success)
        {
            return stop;
        }
        var start = await StartServiceAsync(cancellationToken).ConfigureAwait(false);
        return start.Success ? CommandResult.Ok("The Windows Time service restarted.") : start;
    }

    /// <inheritdoc />
    public Task<CommandResult> RegisterAsync(CancellationToken cancellationToken = default) =>
        RunW32tmCommandAsync("/register", cancellationToken);

    /// <inheritdoc />
    public Task<CommandResult> UnregisterAsync(CancellationToken cancellationToken = default) =>
        RunW32tmCommandAsync("/unregister", cancellationToken);

    /// <inheritdoc />
    public async Task<string> GetConfigurationAsync(CancellationToken cancellationToken = default)
    {
        var result = await _processRunner.RunAsync(_w32tmPath, "/query /configuration", cancellationToken).ConfigureAwait(false);
        return result.CombinedOutput;
    }

    /// <inheritdoc />
    public Task<IReadOnlyList<NtpServerEntry>> GetServersAsync(CancellationToken cancellationToken = default)
    {
        // This reads the registry synchronously on the caller's thread. An unreadable or missing
        // value comes back as null, and the parser receives that null.
        var value = ReadNtpServerFromRegistry();
        return Task.FromResult<IReadOnlyList<NtpServerEntry>>(W32TimeOutputParser.ParseManualPeerList(value));
    }

    /// <summary>
    /// Reads the W32Time service's NtpServer Parameters value directly from the
    /// registry, which <c>w32tm /config /manualpeerlist</c> rewrites (including the
    /// <c>,0x8,0x8</c> mode suffixes). Readable without admin rights.
    /// </summary>
    private static string? ReadNtpServerFromRegistry()
    {
        try
        {
            using var key = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Services\W32Time\Parameters");
            return key?.GetValue("NtpServer") as string;
        }
        catch
        {
            return null;
        }
    }

    /// <inheritdoc />
    public Task<CommandResult> ApplyServersAsync(
        IEnumerable<NtpServerEntry> servers,
        string syncFromFlags = "MANUAL",
        CancellationToken cancellationToken = default)
    {
        if (string.IsNullOrWhiteSpace(syncFromFlags))
        {
            syncFromFlags = "MANUAL";
        }
        // Only letters and commas are allowed in the flags, for example "MANUAL,DOMHIER". This
        // keeps the flags from carrying spaces, quotes or extra switches into the w32tm command
        // line.
        if (!syncFromFlags.All(c => char.IsLetter(c) || c == ','))
        {
            return Task.FromResult(CommandResult.Fail("The sync source flags are not valid."));
        }
        var peerList = W32TimeOutputParser.BuildManualPeerList(servers);
        // An empty peer list cannot be passed as /manualpeerlist:"". In that case only the sync
        // source is changed, and the stored peer list is left as it was.
        if (string.IsNullOrWhiteSpace(peerList))
        {
            // Without peers only a non-manual sync source can be applied.
            if (syncFromFlags.Contains("MANUAL", StringComparison.OrdinalIgnoreCase))
            {
                return Task.FromResult(CommandResult.Fail("Add at least one NTP server before applying the configuration."));
            }
            var clearArguments = string.Format(CultureInfo.InvariantCulture, "/config /syncfromflags:{0} /update", syncFromFlags);
            return RunW32tmCommandAsync(clearArguments, cancellationToken);
        }
        // The peer list is wrapped in double quotes on the command line. An embedded quote would
        // end the argument early and let the rest be parsed as separate switches.
        if (peerList.Contains('"'))
        {
            return Task.FromResult(CommandResult.Fail("The NTP server list contains an invalid character."));
        }

        var arguments = string.Format(CultureInfo.InvariantCulture,
            "/config /manualpeerlist:\"{0}\" /syncfromflags:{1} /update", peerList, syncFromFlags);
        return RunW32tmCommandAsync(arguments, cancellationToken);
    }

    /// <inheritdoc />
    public async Task<CommandResult> ResyncAsync(CancellationToken cancellationToken = default)
    {
        try
        {
            var result = await _rpcClient.SyncAsync(
                ResyncFlags.HardResync | ResyncFlags.ReturnResult, cancellationToken).ConfigureAwait(false);
            return result == ResyncResult.Success
                ? CommandResult.Ok($"Synchronized successfully ({result}).")
                : CommandResult.Fail($"Synchronization returned: {result}.");
        }
        catch (W32TimeRpcException ex)
        {
            return CommandResult.Fail($"Resync RPC fault 0x{ex.Status:X8}: {ex.Message}");
        }
        catch (Exception ex)
        {
            return CommandResult.Fail("Resync failed: " + ex.Message);
        }
    }

    /// <inheritdoc />
    public Task<bool> GetNtpServerEnabledAsync(CancellationToken cancellationToken = default)
    {
        return Task.Run(() =>
        {
            try
            {
                using var key = Registry.LocalMachine.OpenSubKey(NtpServerProviderKeyPath);
                var value = key?.GetValue("Enabled");
                // The value must be a REG_DWORD to count, which .NET returns as int. A missing
                // key, a missing value or any other value type reads as "not serving".
                return value is int enabled && enabled != 0;
            }
            catch
            {
                return false;
            }
        }, cancellationToken);
    }

    /// <inheritdoc />
    public async Task<CommandResult> SetNtpServerEnabledAsync(bool enabled, CancellationToken cancellationToken = default)
    {
        var verb = enabled ? "enable" : "disable";
        try
        {
            // CreateSubKey opens the key if it already exists and creates it if not. Without
            // administrator rights it throws UnauthorizedAccessException, which is caught below.
            using (var key = Registry.LocalMachine.CreateSubKey(NtpServerProviderKeyPath, writable: true)
                ?? throw new InvalidOperationException("Unable to open the W32Time NtpServer registry key."))
            {
                key.SetValue("Enabled", enabled ? 1 : 0, RegistryValueKind.DWord);
            }
        }
        catch (UnauthorizedAccessException)
        {
            return CommandResult.Fail("Access denied while trying to " + verb +
                " the NTP server. Administrator rights are required.");
        }
        catch (Exception ex)
        {
            return CommandResult.Fail("Failed to " + verb + " the NTP server time provider: " + ex.Message);
        }

        // Mark the computer as a reliable time source while it serves NTP. W32Time only
        // picks up the Enabled/Reliable settings when the service (re)starts, so this
        // pairs the registry write with a restart.
        var reliableResult = await RunW32tmCommandAsync(
            enabled ? "/config /reliable:YES /update" : "/config /reliable:NO /update",
            cancellationToken).ConfigureAwait(false);
        // The order is registry write, then /reliable, then restart, then firewall. Each step is
        // attempted only if the one before it succeeded, so a failure can leave earlier steps
        // applied. The messages say which steps took effect.
        if (!reliableResult.Success)
        {
            return CommandResult.Fail("The NtpServer registry value was written, but marking the computer as a " +
                "reliable time source failed: " + reliableResult.Message);
        }

        var restart = await RestartServiceAsync(cancellationToken).ConfigureAwait(false);
        if (!restart.Success)
        {
            return CommandResult.Fail("The settings were written, but the service restart failed: " + restart.Message);
        }

        // Keep the host firewall rule in step with the serving state: inbound
        // clients are blocked by the default deny-inbound policy until UDP/123 is allowed.
        var firewallError = enabled
            ? await AddNtpFirewallRuleAsync(cancellationToken).ConfigureAwait(false)
            : await RemoveNtpFirewallRuleAsync(cancellationToken).ConfigureAwait(false);
        // A firewall failure is reported as Fail even though the service change has already taken
        // effect.
        if (firewallError != null)
        {
            return CommandResult.Fail(enabled
                ? "This computer now serves NTP, but the firewall rule allowing inbound UDP port 123 could not be added: " + firewallError
                : "This computer no longer serves NTP, but the \"NTP Server\" firewall rule could not be removed: " + firewallError);
        }

        return CommandResult.Ok(enabled
            ? "This computer now serves NTP and is announced as a reliable time source. The Windows Time " +
              "service was restarted and the \"NTP Server\" firewall rule now allows inbound UDP port 123."
            : "This computer no longer serves NTP. The Windows Time service was restarted and the " +
              "\"NTP Server\" firewall rule was removed.");
    }

    /// <summary>
    /// Ensures the single "NTP Server" inbound UDP-123 allow rule exists
    /// (replacing any same-named rule first).
    /// </summary>
    /// <returns>A failure description, or <c>null</c> on success.</returns>
    private async Task<string?> AddNtpFirewallRuleAsync(CancellationToken cancellationToken)
    {
        // Remove any prior same-named rule first so repeated toggling never piles up
        // duplicate rules (netsh itself allows same-named duplicates). Deleting a rule
        // that does not exist fails, which is fine here.
        await RunNetshAsync(DeleteRuleArguments, cancellationToken).ConfigureAwait(false);

        // The rule opens UDP 123 inbound on every profile (domain, private and public) for any
        // program.
        var add = await RunNetshAsync(
            "advfirewall firewall add rule name=\"" + NtpFirewallRuleName +
            "\" dir=in protocol=udp localport=123 profile=any action=allow",
            cancellationToken).ConfigureAwait(false);
        return add.Succeeded ? null : DescribeNetshFailure(add);
    }

    /// <summary>
    /// Removes the "NTP Server" firewall rule, treating an already-absent rule as
    /// success — disabling NTP must not fail just because the admin deleted the rule
    /// by hand.
    /// </summary>
    /// <returns>A failure description, or <c>null</c> on success (or when already absent).</returns>
    private async Task<string?> RemoveNtpFirewallRuleAsync(CancellationToken cancellationToken)
    {
        var delete = await RunNetshAsync(DeleteRuleArguments, cancellationToken).ConfigureAwait(false);
        if (delete.Succeeded)
        {
            return null;
        }

        // Confirm absence by querying instead of matching the (possibly translated)
        // error message.
        var show = await RunNetshAsync(
            "advfirewall firewall show rule name=\"" + NtpFirewallRuleName + "\"",
            cancellationToken).ConfigureAwait(false);
        // If the rule still shows up, the delete really failed, and netsh's own delete output is
        // reported. If "show" fails, the rule is taken to be absent, and absence counts as
        // success.
        return show.Succeeded ? DescribeNetshFailure(delete) : null;
    }

    private static string DeleteRuleArguments =>
        "advfirewall firewall delete rule name=\"" + NtpFirewallRuleName + "\"";

    private Task<ProcessResult> RunNetshAsync(string arguments, CancellationToken cancellationToken) =>
        _processRunner.RunAsync(_netshPath, arguments, cancellationToken);

    private static string DescribeNetshFailure(ProcessResult result)
    {
        var text = result.CombinedOutput.Trim();
        // netsh can exit non-zero without writing any output. The exit code is then the only
        // detail there is to report.
        return text.Length > 0 ? text : $"netsh exited with code {result.ExitCode}.";
    }

    /// <inheritdoc />
    public Task<CommandResult> UpdateConfigurationAsync(CancellationToken cancellationToken = default) =>
        RunW32tmCommandAsync("/config /update", cancellationToken);

    /// <inheritdoc />
    public async Task<W32TimeStatus> GetStatusAsync(CancellationToken cancellationToken = default)
    {
        var rpc = await _rpcClient.QueryStatusAsync(cancellationToken).ConfigureAwait(false);
        return MapRpcToStatus(rpc);
    }

    /// <summary>
    /// Maps the RPC-reported status onto the model the StatusView renders (stratum label,
    /// precision = 2^ClockPrecisionExp, leap-indicator text).
    /// </summary>
    private static W32TimeStatus MapRpcToStatus(W32TimeRpcStatus rpc)
    {
        // 0 and 16 have their own meanings, so they must be matched before the range arm. For
        // example, 3 maps to "secondary", and 17 or above maps to "reserved (n)".
        var stratumDescription = rpc.Stratum switch
        {
            0 => "unspecified",
            1 => "primary reference - synced by radio clock",
            16 => "unsynchronized",
            _ when rpc.Stratum <= 15 => "secondary reference - synced by (S)NTP",
            _ => $"reserved ({rpc.Stratum})"
        };

        var leap = rpc.LeapIndicator switch
        {
            0 => "0(no warning)",
            1 => "1(last minute has 61 seconds)",
            2 => "2(last minute has 59 seconds)",
            3 => "3(alarm condition, clock not synchronized)",
            _ => rpc.LeapIndicator.ToString(CultureInfo.InvariantCulture)
        };

        // default(DateTime) marks "never synced" and is shown as "--" rather than a year-1 local
        // time.
        var lastSync = rpc.LastSyncUtc == default
            ? "--"
            : rpc.LastSyncUtc.ToLocalTime().ToString("G", CultureInfo.CurrentCulture);

        var source = rpc.Source;
        // The source may carry a ",0x.." mode suffix after the host name. Only the host part is
        // kept, for example "time.windows.com,0x9" becomes "time.windows.com".
        var comma = source.IndexOf(',');
        if (comma >= 0)
        {
            source = source[..comma].Trim();
        }

        var (_, referenceId, referenceIdValue, referenceIdHostname) =
            NtpRefIdDecoder.ClassifyRefIdWithHostname(rpc.RefIdSource, rpc.Stratum);

        return new W32TimeStatus
        {
            LeapIndicator = leap,
            Stratum = (int)rpc.Stratum,
            StratumDescription = stratumDescription,
            Precision = Math.Pow(2, rpc.ClockPrecisionExp),
            RootDelay = rpc.RootDelay.TotalSeconds,
            RootDispersion = rpc.RootDispersion.TotalSeconds,
            ReferenceId = referenceId,
            ReferenceIdValue = referenceIdValue,
            ReferenceIdHostname = referenceIdHostname,
            LastSuccessfulSyncTime = lastSync,
            Source = source,
            PollInterval = (int)Math.Round(Math.Pow(2, rpc.PollIntervalExp)),
            PhaseOffset = rpc.SysPhaseOffset.TotalSeconds,
            RawOutput = string.Empty
        };
    }

    /// <inheritdoc />
    public async Task<IReadOnlyList<W32TimePeer>> GetPeersAsync(CancellationToken cancellationToken = default)
    {
        try
        {
            // The live NtpClient peer table is authoritative; the registry manual
            // peer list is only a fallback.
            var peers = await _rpcClient.QueryProviderStatusAsync("NtpClient", cancellationToken)
                .ConfigureAwait(false);
            if (peers.Count > 0)
            {
                return peers.Select(MapRpcPeer).ToList();
            }
        }
        catch (W32TimeRpcException)
        {
            // The RPC call failed — fall through to the registry list.
        }

        return await GetConfiguredPeersAsync(cancellationToken).ConfigureAwait(false);
    }

    private static W32TimePeer MapRpcPeer(W32TimeRpcPeer p)
    {
        // Any set bit in the 8-bit reachability register counts as Active. Only 0x00 counts as
        // Inactive.
        var state = p.Reachability != 0 ? "Active" : "Inactive";

        var name = p.Name;
        var comma = name.IndexOf(',');
        if (comma >= 0)
        {
            name = name[..comma].Trim();
        }
        var peer = new W32TimePeer
        {
            Peer = name,
            State = state,
            Quality = RateReachability(p.Reachability),
            Mode = p.Mode.ToString(CultureInfo.InvariantCulture),
            Stratum = p.Stratum.ToString(CultureInfo.InvariantCulture),
            PeerPollInterval = FormatPollInterval(p.PeerPollInterval),
            HostPollInterval = FormatPollInterval(p.HostPollInterval)
        };

        // default(DateTime) means the peer has never synced. Both the sync time and the elapsed
        // time are then left null, instead of showing a span measured from year 1.
        peer.LastSuccessfulSyncTime = p.LastSuccessfulSyncUtc == default
            ? null
            : p.LastSuccessfulSyncUtc.ToLocalTime().ToString(CultureInfo.CurrentCulture);
        // A zero or negative remaining time is left null rather than shown as a negative span.
        peer.TimeRemaining = p.TimeRemaining <= TimeSpan.Zero ? null : p.TimeRemaining.ToString();
        peer.TimeSinceLastSync = p.LastSuccessfulSyncUtc == default
            ? null
            : FormatDuration(DateTime.UtcNow - p.LastSuccessfulSyncUtc);

        return peer;
    }

    /// <summary>
    /// Renders PollInterval/MinPoll/MaxPoll — reported by W32Time as a power of two
    /// in seconds — as the GUI's "16 s" style value, or <c>null</c> when the exponent
    /// is outside the plausible range (shown as "--").
    /// </summary>
    private static string? FormatPollInterval(byte log2Seconds)
    {
        // For example, an exponent of 10 renders as "1024 s". The range 4 to 15 also keeps the
        // shift well inside int.
        return log2Seconds is >= MinValidPollExponent and <= MaxValidPollExponent
            ? (1 << log2Seconds).ToString(CultureInfo.InvariantCulture) + " s"
            : null;
    }

    private static string FormatDuration(TimeSpan span)
    {
        // A clock step can make UtcNow earlier than the last sync time. Clamping to zero avoids
        // showing a negative duration.
        if (span < TimeSpan.Zero)
        {
            span = TimeSpan.Zero;
        }
        if (span.TotalSeconds < 60)
        {
            return $"{span.Seconds}s";
        }
        if (span.TotalMinutes < 60)
        {
            return $"{span.Minutes}m {span.Seconds:00}s";
        }
        if (span.TotalHours < 24)
        {
            return $"{span.Hours}h {span.Minutes:00}m";
        }
        // The days count is truncated, so 1.9 days with 21 hours shows as "1d 21h".
        return $"{(int)span.TotalDays}d {span.Hours}h";
    }

    /// <summary>
    /// Grades the 8-bit reachability register: <c>0x00</c> is <c>"Unreachable"</c>,
    /// <c>0xFF</c> is <c>"Excellent"</c>, and everything else is graded on a weighted
    /// sum of the set bits (bit x weighs 8 - x), scaled by 100 / 36.
    /// </summary>
    private static string RateReachability(byte reachability)
    {
        if (reachability == 0x00)
        {
            return "Unreachable";
        }
        if (reachability == 0xFF)
        {
            return "Excellent";
        }

        // The weights run from 8 for bit 0 down to 1 for bit 7, giving a maximum of 36. 0xFF is
        // returned before this point, so weightedSum here ranges from 1 to 35. For example, 0x0F gives
        // 8+7+6+5 = 26, then 26*100/36 = 72 with integer division, which grades as "Good".
        var weightedSum = 0;
        for (var x = 0; x < 8; x++)
        {
            if ((reachability & (1 << x)) != 0)
            {
                weightedSum += 8 - x;
            }
        }

        var reach = weightedSum * 100 / 36;
        return reach switch
        {
            >= 85 => "Very good",
            >= 65 => "Good",
            >= 40 => "Fair",
            _ => "Poor"
        };
    }

    /// <summary>
    /// Fallback peer enumeration used when the RPC peer table is unavailable or empty.
    /// Derives peers from the configured manual peer list only, marking the server the
    /// service is currently syncing from as "Active"; per-peer reachability/poll data
    /// is unavailable.
    /// </summary>
    private async Task<IReadOnlyList<W32TimePeer>> GetConfiguredPeersAsync(CancellationToken cancellationToken)
    {
        var servers = await GetServersAsync(cancellationToken).ConfigureAwait(false);
        // With no configured servers, the fallback returns an empty list without querying the RPC
        // status.
        if (servers.Count == 0)
        {
            return Array.Empty<W32TimePeer>();
        }

        string activeSource = string.Empty;
        string? activeStratum = null;
        // Only W32TimeRpcException is swallowed here. Any other exception from the status query
        // propagates to the caller of GetPeersAsync.
        try
        {
            var rpc = await _rpcClient.QueryStatusAsync(cancellationToken).ConfigureAwait(false);
            activeSource = rpc.Source;
            var comma = activeSource.IndexOf(',');
            if (comma >= 0)
            {
                activeSource = activeSource[..comma].Trim();
            }
            activeStratum = rpc.Stratum.ToString(CultureInfo.InvariantCulture);
        }
        catch (W32TimeRpcException)
        {
            // No live status available — peers are still listed, just without Active marking.
        }

        return servers.Select(s =>
        {
            // Matching is by host name only, ignoring case. A source given as an IP address while
            // the list holds a name, or the other way round, leaves every entry as "Configured".
            var active = string.Equals(s.Host, activeSource, StringComparison.OrdinalIgnoreCase);
            return new W32TimePeer
            {
                Peer = s.Host,
                State = active ? "Active" : "Configured",
                Stratum = active ? activeStratum : null
            };
        }).ToList();
    }

    /// <inheritdoc />
    public async Task<IReadOnlyList<StripChartSample>> RunStripChartAsync(
        string target,
        int samples,
        CancellationToken cancellationToken = default)
    {
        if (string.IsNullOrWhiteSpace(target))
        {
            throw new ArgumentException("A target server is required.", nameof(target));
        }
        EnsureValidTarget(target);

        // The sample count is silently clamped to the range 1 to 100, so 0 becomes 1 and 500
        // becomes 100.
        samples = Math.Clamp(samples, 1, 100);
        // The target is trimmed here but otherwise passed as it is. EnsureValidTarget has already
        // rejected inner whitespace and quotes, either of which would split or break the /computer
        // argument.
        var arguments = string.Format(CultureInfo.InvariantCulture, "/stripchart /computer:{0} /samples:{1}", target.Trim(), samples);
        var result = await _processRunner.RunAsync(_w32tmPath, arguments, cancellationToken).ConfigureAwait(false);
        return W32TimeOutputParser.ParseStripChart(result.CombinedOutput);
    }

    /// <inheritdoc />
    public async Task<IReadOnlyList<StripChartSample>> RunStripChartAsync(
        string target,
        int samples,
        IProgress<StripChartSample> progress,
        CancellationToken cancellationToken = default)
    {
        if (string.IsNullOrWhiteSpace(target))
        {
            throw new ArgumentException("A target server is required.", nameof(target));
        }
        EnsureValidTarget(target);

        samples = Math.Clamp(samples, 1, 100);
        var arguments = string.Format(CultureInfo.InvariantCulture, "/stripchart /computer:{0} /samples:{1}", target.Trim(), samples);

        var collected = new List<StripChartSample>();
        var gate = new object();
        // Publish each parsed sample as it arrives; lines without an offset
        // (the header, error text) are skipped by the per-line parser.
        await _processRunner.RunStreamingAsync(_w32tmPath, arguments, line =>
        {
            // The callback may run on more than one thread. The lock keeps the index passed to the
            // parser (collected.Count) in step with the list, and keeps progress reports in order.
            lock (gate)
            {
                // Lines that do not parse return null and consume no index, so sample indexes stay
                // contiguous from 0.
                var sample = W32TimeOutputParser.ParseStripChartLine(line, collected.Count);
                if (sample != null)
                {
                    collected.Add(sample);
                    progress?.Report(sample);
                }
            }
        }, cancellationToken).ConfigureAwait(false);
        return collected;
    }

    private static void EnsureValidTarget(string target)
    {
        // Inner whitespace or a quote would split the unquoted /computer: argument into extra
        // switches.
        if (target.Trim().Any(c => char.IsWhiteSpace(c) || c == '"'))
        {
            throw new ArgumentException("The target server name is not valid.", nameof(target));
        }
    }

    private async Task<CommandResult> RunW32tmCommandAsync(string arguments, CancellationToken cancellationToken)
    {
        var result = await _processRunner.RunAsync(_w32tmPath, arguments, cancellationToken).ConfigureAwait(false);
        var message = result.CombinedOutput.Trim();
        // w32tm can exit without writing any output. A fallback text is used so the UI never shows
        // an empty message.
        if (message.Length == 0)
        {
            message = result.Succeeded ? "Command completed successfully." : "The command failed.";
        }
        return new CommandResult(result.Succeeded, message);
    }

    private static W32TimeServiceState MapState(ServiceControllerStatus status) => status switch
    {
        ServiceControllerStatus.Stopped => W32TimeServiceState.Stopped,
        ServiceControllerStatus.StartPending => W32TimeServiceState.StartPending,
        ServiceControllerStatus.StopPending => W32TimeServiceState.StopPending,
        ServiceControllerStatus.Running => W32TimeServiceState.Running,
        ServiceControllerStatus.ContinuePending => W32TimeServiceState.ContinuePending,
        ServiceControllerStatus.PausePending => W32TimeServiceState.PausePending,
        ServiceControllerStatus.Paused => W32TimeServiceState.Paused,
        _ => W32TimeServiceState.Unknown
    };

    /// <summary>
    /// ServiceController reports a missing service as an InvalidOperationException that wraps a
    /// Win32Exception. Only its direct inner exception is checked here.
    /// </summary>
    private static bool IsServiceNotFound(Exception ex) =>
        ex.InnerException is System.ComponentModel.Win32Exception win32 &&
        win32.NativeErrorCode == ErrorServiceDoesNotExist;

    private static string DescribeServiceError(string action, Exception ex)
    {
        var win32 = FindWin32Error(ex);
        if (win32 == ErrorAccessDenied)
        {
            return "Access denied while trying to " + action + " the Windows Time service. Administrator rights are required.";
        }
        if (win32 == ErrorServiceDoesNotExist)
        {
            return "The Windows Time service is not installed. Use Register to install it.";
        }
        if (ex is System.ServiceProcess.TimeoutException)
        {
            return "Timed out waiting for the Windows Time service to " + action + ".";
        }
        return "Failed to " + action + " the Windows Time service: " + ex.Message;
    }

    /// <summary>
    /// The error chain is searched to any depth, because the Win32Exception may be nested more than
    /// one level down.
    /// </summary>
    private static int? FindWin32Error(Exception ex)
    {
        Exception? current = ex;
        while (current != null)
        {
            if (current is System.ComponentModel.Win32Exception win32)
            {
                return win32.NativeErrorCode;
            }
            current = current.InnerException;
        }
        return null;
    }

    // Resolve the native system tools explicitly so that a 32-bit process on a 64-bit
    // OS is not redirected to the SysWOW64 copies by file system redirection.
    private static string ResolveSystemToolPath(string executableName)
    {
        var windows = Environment.GetFolderPath(Environment.SpecialFolder.Windows);
        // Sysnative exists only as an alias seen by 32-bit processes on a 64-bit OS. Every other
        // combination uses System32.
        var dir = !Environment.Is64BitProcess && Environment.Is64BitOperatingSystem
            ? "Sysnative"
            : "System32";
        return Path.Combine(windows, dir, executableName);
    }
}
