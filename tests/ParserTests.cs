/*
 * Feeds fixed w32tm output and flag tokens to W32TimeOutputParser and NtpServerFlagsExtensions,
 * then checks the parsed records. The strip-chart test mixes a full sample, an error line, an
 * offset-only line and a no-response line. The peer-list test parses a ManualPeerList string and
 * rebuilds one. The peer test checks that each block of lines becomes one record.
 */
using Time_Service_Configurator.Models;
using Time_Service_Configurator.Services;
using Xunit;

namespace Time_Service_Configurator.Tests;

public class ParserTests
{
    [Fact]
    public void StripChartReadsOffsetAndDelayErrorsAndBareSeconds()
    {
        // The Tracking, Collecting and current-time header lines yield no sample, so the indices
        // count only the four timed lines, from 0 to 3.
        const string output = """
            Tracking time.example [192.0.2.1:123].
            Collecting 4 samples.
            The current time is 12/14/2026 6:40:01 AM.
            06:40:01, d:+00.0312500s o:-00.0012345s  [                 *                 ]
            06:40:03, error: 0x800705B4
            06:40:05, +00.0021000s
            06:40:07, no response
            """;

        var samples = W32TimeOutputParser.ParseStripChart(output);

        Assert.Equal([0, 1, 2, 3], samples.Select(s => s.Index));
        Assert.Equal("06:40:01", samples[0].Time);
        Assert.Equal(-0.0012345, samples[0].OffsetSeconds);
        Assert.Equal(0.03125, samples[0].DelaySeconds);
        Assert.False(samples[0].HasError);

        Assert.Equal("error: 0x800705B4", samples[1].Error);
        Assert.Null(samples[1].OffsetSeconds);

        Assert.Equal(0.0021, samples[2].OffsetSeconds);
        Assert.Null(samples[2].DelaySeconds);
        // OffsetMilliseconds is the seconds times 1000, so 0.0021 s gives 2.1 ms, compared to nine
        // decimal places.
        Assert.Equal(2.1, samples[2].OffsetMilliseconds!.Value, 9);

        Assert.Equal("no response", samples[3].Error);
        Assert.Null(W32TimeOutputParser.ParseStripChartLine("Collecting 4 samples.", 0));
    }

    [Fact]
    public void ManualPeerListKeepsHostsAndFlagsAndDropsTheAnnotation()
    {
        // Tokens are split on runs of spaces. A token without a ,flags part gets None, and the
        // trailing (Local) annotation is not taken as a host.
        var servers = W32TimeOutputParser.ParseManualPeerList("time.a.example,0x9 time.b.example  10.0.0.1,0xa (Local)");

        Assert.Equal(["time.a.example", "time.b.example", "10.0.0.1"], servers.Select(s => s.Host));
        Assert.Equal(NtpServerFlags.SpecialInterval | NtpServerFlags.Client, servers[0].Flags);
        Assert.Equal(NtpServerFlags.None, servers[1].Flags);
        Assert.Equal(NtpServerFlags.UseAsFallbackOnly | NtpServerFlags.Client, servers[2].Flags);
        Assert.Empty(W32TimeOutputParser.ParseManualPeerList(null!));

        // Rebuilding drops the blank host, and an entry built from a host alone is written with
        // 0x8.
        var rebuilt = W32TimeOutputParser.BuildManualPeerList(
            [new NtpServerEntry("a.example", NtpServerFlags.Client | NtpServerFlags.SpecialInterval), new NtpServerEntry(" "), new NtpServerEntry("b.example")]);
        Assert.Equal("a.example,0x9 b.example,0x8", rebuilt);
    }

    [Fact]
    public void PeerBlocksBecomeOnePeerEach()
    {
        const string output = """
            #Peers: 2

            Peer: time.a.example,0x9
            State: Active
            Time Remaining: 12.3s
            Mode: 1 (Symmetric Active)
            Stratum: 2 (secondary reference - syncd by (S)NTP)
            PeerPoll Interval: 10 (1024s)
            HostPoll Interval: 10 (1024s)

            Peer: time.b.example (Local)
            State: Pending
            LastSuccessfulSyncTime: 12/14/2026 6:00:00 AM
            """;

        var peers = W32TimeOutputParser.ParsePeers(output);

        Assert.Equal(2, peers.Count);
        Assert.Equal("time.a.example", peers[0].Peer);
        Assert.Equal("Active", peers[0].State);
        Assert.Equal("12.3s", peers[0].TimeRemaining);
        // The first block's poll lines fill the effective interval. The second block has no poll
        // lines, so its PeerPollInterval stays null.
        Assert.Equal("10 (1024s)", peers[0].EffectivePollInterval);
        Assert.Equal("time.b.example", peers[1].Peer);
        Assert.Equal("12/14/2026 6:00:00 AM", peers[1].LastSuccessfulSyncTime);
        Assert.Null(peers[1].PeerPollInterval);
    }

    /// <summary>
    /// A token with 0x is read as hex. A bare "10" is read as decimal ten and a bare "a" as hex, so
    /// both give 0xa. An empty hex part, non-hex text or null gives None.
    /// </summary>
    [Theory]
    [InlineData("0x9", NtpServerFlags.Client | NtpServerFlags.SpecialInterval)]
    [InlineData(" 0XA ", NtpServerFlags.Client | NtpServerFlags.UseAsFallbackOnly)]
    [InlineData("10", NtpServerFlags.Client | NtpServerFlags.UseAsFallbackOnly)]
    [InlineData("a", NtpServerFlags.Client | NtpServerFlags.UseAsFallbackOnly)]
    [InlineData("0x", NtpServerFlags.None)]
    [InlineData("zz", NtpServerFlags.None)]
    [InlineData(null, NtpServerFlags.None)]
    public void FlagsParseFromHexOrDecimal(string? token, NtpServerFlags expected)
    {
        Assert.Equal(expected, NtpServerFlagsExtensions.ParseHex(token));
    }

    [Fact]
    public void FlagsFormatAsLowerCaseHex()
    {
        // Flags are written as lowercase hex with a 0x prefix, the same form that
        // BuildManualPeerList emits after each host.
        Assert.Equal("0xa", (NtpServerFlags.Client | NtpServerFlags.UseAsFallbackOnly).ToHexString());
        Assert.Equal("time.example,0x8", new NtpServerEntry("time.example").ToPeerListToken());
    }
}
