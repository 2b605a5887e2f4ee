/*
 * Runs the service layer end to end against a local w32tm and W32Time service whose state lives in
 * a fresh temporary directory, with a small SNTP server on loopback port 123 as the answering
 * peer. xUnit creates a new instance for each test, so each test gets its own state directory and
 * deletes it on Dispose. Most tests first register and apply servers through ConfigureAsync, then
 * resync, read status, peers or configuration, or run the strip chart, and compare the parsed
 * results.
 */
using System.Buffers.Binary;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Time_Service_Configurator.Models;
using Time_Service_Configurator.Services;
using Xunit;

namespace Time_Service_Configurator.Tests;

/// <summary>
/// The service layer, joined as App joins it, on the W32Time and w32tm stand-ins
/// (stubs/w32time), with an SNTP server on 127.0.0.1:123 as the peer. 127.0.0.2 is a peer that
/// never answers.
/// </summary>
public sealed class W32TimeServiceStandInTests : IDisposable
{
    /// <summary>
    /// CreateTempSubdirectory gives each test instance a unique directory, so no two tests share
    /// service state.
    /// </summary>
    private readonly string _state = Directory.CreateTempSubdirectory("w32time-").FullName;
    private readonly W32TimeService _service = new(new ProcessRunner(), new W32TimeRpcService());

    public W32TimeServiceStandInTests()
    {
        // w32tm inherits .NET's environment; the stand-in DLL reads the C library's.
        Environment.SetEnvironmentVariable("W32TIME_STANDIN_DIR", _state);
        // setenv returns 0 on success. Overwrite 1 replaces the value that an earlier test
        // instance left in the process.
        Assert.Equal(0, setenv("W32TIME_STANDIN_DIR", _state, 1));
    }

    [System.Runtime.InteropServices.DllImport("libc")]
    private static extern int setenv(string name, string value, int overwrite);

    /// <summary>
    /// recursive: true also removes any state files the service wrote into the directory.
    /// </summary>
    public void Dispose() => Directory.Delete(_state, recursive: true);

    /// <summary>
    /// Registration must come first, because applying servers to an unregistered service fails, as
    /// the unregister test shows.
    /// </summary>
    private async Task ConfigureAsync(params NtpServerEntry[] servers)
    {
        Assert.True((await _service.RegisterAsync()).Success);
        Assert.True((await _service.ApplyServersAsync(servers)).Success);
    }

    [Fact]
    public async Task StatusShowsTheSourceItsStratumAndReferenceAfterASync()
    {
        // The server clock runs 250 ms ahead, so after a sync the phase offset should fall between
        // 0.2 and 0.3 s.
        using var server = new SntpServer(offset: TimeSpan.FromMilliseconds(250));
        await ConfigureAsync(new NtpServerEntry("127.0.0.1", NtpServerFlags.Client | NtpServerFlags.SpecialInterval));

        // Before any sync the status reports the local clock, leap indicator 3, an unspecified
        // stratum and "--" for the last sync time.
        var before = await _service.GetStatusAsync();
        Assert.Equal("Local CMOS Clock", before.Source);
        Assert.Equal("3(alarm condition, clock not synchronized)", before.LeapIndicator);
        Assert.Equal("unspecified", before.StratumDescription);
        Assert.Equal("--", before.LastSuccessfulSyncTime);

        Assert.Equal("Synchronized successfully (Success).", (await _service.ResyncAsync()).Message);
        var status = await _service.GetStatusAsync();

        Assert.Equal("127.0.0.1", status.Source);
        // Stratum 2 is one above the server's stratum 1, which SntpServer writes into reply byte
        // 1.
        Assert.Equal(2, status.Stratum);
        Assert.Equal("secondary reference - synced by (S)NTP", status.StratumDescription);
        Assert.Equal("0(no warning)", status.LeapIndicator);
        // The reference id is the peer's IPv4 address in hex, decoded back to the dotted address
        // and its host name.
        Assert.Equal("0x7F000001", status.ReferenceId);
        Assert.Equal("127.0.0.1", status.ReferenceIdValue);
        Assert.Equal("localhost", status.ReferenceIdHostname);
        Assert.Equal(Math.Pow(2, -23), status.Precision);
        Assert.Equal(1024, status.PollInterval);
        Assert.NotEqual("--", status.LastSuccessfulSyncTime);
        Assert.InRange(status.PhaseOffset!.Value, 0.2, 0.3);
    }

    [Fact]
    public async Task PeersAreGradedByReachabilityAndAPeerThatNeverSyncedHasNoTimes()
    {
        // Four resyncs run before grading. The answering peer ends up Active and Good, and the
        // peer that never answers ends up Inactive and Unreachable.
        using var server = new SntpServer(TimeSpan.Zero);
        await ConfigureAsync(new NtpServerEntry("127.0.0.1"), new NtpServerEntry("127.0.0.2", NtpServerFlags.SymmetricActive));
        for (int i = 0; i < 4; i++)
        {
            await _service.ResyncAsync();
        }

        var peers = await _service.GetPeersAsync();

        Assert.Equal(["127.0.0.1", "127.0.0.2"], peers.Select(p => p.Peer));
        var good = peers[0];
        // Mode 3 for the plain entry and mode 1 for the SymmetricActive entry follow from their
        // flags, and stratum 1 is the test server's.
        Assert.Equal(("Active", "Good", "3", "1"), (good.State, good.Quality, good.Mode, good.Stratum));
        Assert.Equal("1024 s", good.PeerPollInterval);
        Assert.NotNull(good.LastSuccessfulSyncTime);
        Assert.Matches(@"^\d+s$", good.TimeSinceLastSync);
        Assert.NotNull(good.TimeRemaining);

        var silent = peers[1];
        Assert.Equal(("Inactive", "Unreachable", "1"), (silent.State, silent.Quality, silent.Mode));
        // A peer that never answered has no peer poll interval, so only the 1024 s effective
        // interval is filled and every time field stays null.
        Assert.Null(silent.PeerPollInterval);
        Assert.Equal("1024 s", silent.EffectivePollInterval);
        Assert.Null(silent.LastSuccessfulSyncTime);
        Assert.Null(silent.TimeSinceLastSync);
        Assert.Null(silent.TimeRemaining);
    }

    [Fact]
    public async Task ResyncReportsNoDataWhenNoPeerAnswersAndAFaultWhenTheServiceIsGone()
    {
        // Only the silent peer is configured, so a resync reports NoData rather than an RPC fault.
        await ConfigureAsync(new NtpServerEntry("127.0.0.2"));

        var noData = await _service.ResyncAsync();
        Assert.False(noData.Success);
        Assert.Equal("Synchronization returned: NoData.", noData.Message);

        // After unregistering, the resync call itself fails, and its message begins with the RPC
        // fault code.
        Assert.True((await _service.UnregisterAsync()).Success);
        var fault = await _service.ResyncAsync();
        Assert.False(fault.Success);
        Assert.StartsWith("Resync RPC fault 0x000006BA", fault.Message);
    }

    [Fact]
    public async Task AppliedServersAndSyncSourceReadBackFromTheConfiguration()
    {
        // The configuration output keeps each host's flags exactly as applied and marks those
        // values as (Local).
        await ConfigureAsync(new NtpServerEntry("a.example", NtpServerFlags.Client | NtpServerFlags.SpecialInterval), new NtpServerEntry("b.example"));

        var configuration = await _service.GetConfigurationAsync();
        Assert.Contains("NtpServer: a.example,0x9 b.example,0x8 (Local)", configuration);
        Assert.Contains("Type: NTP (Local)", configuration);

        // A domain member applies no list, only the domain hierarchy as its source.
        var domain = await _service.ApplyServersAsync([], "DOMHIER");
        // An empty list with DOMHIER passes the empty-list check. It switches the type to NT5DS
        // and leaves the earlier server list in place.
        Assert.Equal("The command completed successfully.", domain.Message);
        configuration = await _service.GetConfigurationAsync();
        Assert.Contains("Type: NT5DS (Local)", configuration);
        Assert.Contains("NtpServer: a.example,0x9 b.example,0x8 (Local)", configuration);
    }

    [Fact]
    public async Task UnregisterRemovesTheServiceAndRegisterBringsBackTheDefaults()
    {
        await ConfigureAsync(new NtpServerEntry("a.example"));

        var unregister = await _service.UnregisterAsync();
        Assert.Equal((true, "W32Time successfully unregistered."), (unregister.Success, unregister.Message));
        // With the service gone, applying servers fails and the message carries the error code.
        var refused = await _service.ApplyServersAsync([new NtpServerEntry("b.example")]);
        Assert.False(refused.Success);
        Assert.Contains("0x80070424", refused.Message);

        var register = await _service.RegisterAsync();
        Assert.Equal((true, "W32Time successfully registered."), (register.Success, register.Message));
        // Registering again resets the configuration, so the earlier a.example list is replaced by
        // the default server list.
        Assert.Contains("NtpServer: time.windows.com,0x9 (Local)", await _service.GetConfigurationAsync());
    }

    [Fact]
    public async Task StripChartStreamsParsedSamplesInOrder()
    {
        // A clock 120 ms behind gives offsets near -0.12 s. The asserted range allows 50 ms either
        // way, and the loopback delay must stay under 50 ms.
        using var server = new SntpServer(offset: TimeSpan.FromMilliseconds(-120));
        var progress = new RecordingProgress();
        var clock = Stopwatch.StartNew();

        // Each sample is reported through progress as w32tm prints it and is also returned in the
        // final list, in the same order.
        var samples = await _service.RunStripChartAsync("127.0.0.1", 2, progress);
        var finished = clock.ElapsedMilliseconds;

        Assert.Equal([0, 1], samples.Select(s => s.Index));
        Assert.Equal([0, 1], progress.Reports.Select(r => r.Sample.Index));
        Assert.All(samples, s => Assert.InRange(s.OffsetSeconds!.Value, -0.17, -0.07));
        Assert.All(samples, s => Assert.InRange(s.DelaySeconds!.Value, 0, 0.05));
        // The first sample reached the chart while w32tm was still sampling.
        Assert.True(finished - progress.Reports[0].At >= 1000);
    }

    [Fact]
    public async Task StripChartKeepsW32tmsErrorLinesWhenNothingAnswers()
    {
        // No progress sink is passed. With the silent peer, each of the two samples is w32tm's
        // error line and has no offset.
        var samples = await _service.RunStripChartAsync("127.0.0.2", 2);

        Assert.Equal(2, samples.Count);
        Assert.All(samples, s =>
        {
            Assert.Equal("error: 0x800705B4", s.Error);
            Assert.Null(s.OffsetSeconds);
        });
    }

    /// <summary>
    /// Stamps each report with the milliseconds since construction, under a lock because reports
    /// may arrive on another thread.
    /// </summary>
    private sealed class RecordingProgress : IProgress<StripChartSample>
    {
        private readonly Stopwatch _clock = Stopwatch.StartNew();

        public List<(StripChartSample Sample, long At)> Reports { get; } = [];

        public void Report(StripChartSample value)
        {
            lock (Reports) Reports.Add((value, _clock.ElapsedMilliseconds));
        }
    }

    /// <summary>
    /// A stratum-1 SNTP server on 127.0.0.1:123 whose clock runs at the given offset.
    /// </summary>
    private sealed class SntpServer : IDisposable
    {
        /// <summary>
        /// Port 123 is below 1024, so binding it needs the rights to use a privileged port.
        /// </summary>
        private readonly UdpClient _udp = new(new IPEndPoint(IPAddress.Loopback, 123));
        private readonly CancellationTokenSource _stop = new();

        public SntpServer(TimeSpan offset)
        {
            _ = Task.Run(async () =>
            {
                while (!_stop.IsCancellationRequested)
                {
                    // Each request gets one 48-byte reply, the size of an SNTP header with no
                    // extensions.
                    var request = await _udp.ReceiveAsync(_stop.Token);
                    var reply = new byte[48];
                    reply[0] = 0x24; // version 4, server mode
                    // Byte 1 is the stratum, 1 here, and the reference id at offset 12 is set to
                    // the ASCII letters GPS, as for a stratum-1 source.
                    reply[1] = 1;
                    "GPS"u8.CopyTo(reply.AsSpan(12));
                    // The request's transmit timestamp at offset 40 is echoed as the originate
                    // timestamp at offset 24, which the client uses to match the reply and time
                    // the round trip.
                    request.Buffer.AsSpan(40, 8).CopyTo(reply.AsSpan(24));
                    // The receive and transmit timestamps both carry the shifted clock, so the
                    // client sees the offset with almost no server processing time.
                    WriteTimestamp(reply.AsSpan(32), DateTime.UtcNow + offset);
                    WriteTimestamp(reply.AsSpan(40), DateTime.UtcNow + offset);
                    await _udp.SendAsync(reply, request.RemoteEndPoint, _stop.Token);
                }
            });
        }

        private static void WriteTimestamp(Span<byte> target, DateTime utc)
        {
            // The result holds the whole seconds since the NTP era in its upper 32 bits and the
            // fraction in units of 2^-32 in its lower 32 bits. For example, half a second is
            // 5,000,000 ticks, which gives 5,000,000 × 2^32 / 10,000,000 = 2^31.
            var sinceEra = utc - new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            ulong seconds = (ulong)sinceEra.Ticks / TimeSpan.TicksPerSecond;
            ulong fraction = ((ulong)sinceEra.Ticks % TimeSpan.TicksPerSecond << 32) / TimeSpan.TicksPerSecond;
            BinaryPrimitives.WriteUInt64BigEndian(target, seconds << 32 | fraction);
        }

        public void Dispose()
        {
            // Cancelling stops the receive loop, and disposing the client frees port 123 for the
            // next test's server.
            _stop.Cancel();
            _udp.Dispose();
        }
    }
}
