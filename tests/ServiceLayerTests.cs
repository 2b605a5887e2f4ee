/*
 * Tests three service-layer parts that need no running time service. NtpRefIdDecoder classifies a
 * reference id by stratum. ProcessRunner captures, streams and cancels a child shell.
 * W32TimeService rejects bad sync flags, server lists and strip-chart targets, either with a
 * failed result message or with an ArgumentException. The process tests call /bin/sh, so they need
 * a POSIX shell.
 */
using System.Diagnostics;
using Time_Service_Configurator.Models;
using Time_Service_Configurator.Services;
using Xunit;

namespace Time_Service_Configurator.Tests;

public class NtpRefIdDecoderTests
{
    [Fact]
    public void LowStrataGiveAnAsciiIdentifier()
    {
        // At stratum 0 or 1 the four bytes are read as ASCII text and the zero byte is dropped, so
        // this value has three letters.
        var (type, id, value, host) = NtpRefIdDecoder.ClassifyRefIdWithHostname(0x47505300, 1);

        Assert.Equal(RefIdType.AsciiIdentifier, type);
        Assert.Equal("0x47505300", id);
        Assert.Equal("GPS", value);
        Assert.Null(host);
        Assert.Equal("LOCL", NtpRefIdDecoder.ClassifyRefIdWithHostname(0x4C4F434C, 0).ReferenceIdValue);
    }

    [Fact]
    public void HigherStrataGiveAnAddressWithItsHostName()
    {
        // Above stratum 1 the id is read high byte first as an IPv4 address and looked up in
        // reverse. The loopback id resolves to localhost, so this test depends on the machine's
        // resolver.
        var (type, _, value, host) = NtpRefIdDecoder.ClassifyRefIdWithHostname(0x7F000001, 2);

        Assert.Equal(RefIdType.LikelyIPv4, type);
        Assert.Equal("127.0.0.1", value);
        Assert.Equal("localhost", host);
        // TEST-NET-1 has no reverse entry.
        Assert.Null(NtpRefIdDecoder.ClassifyRefIdWithHostname(0xC0000201, 3).ReferenceIdHostname);
    }

    /// <summary>
    /// Neither id, one starting with byte 0 and one with byte 0xE1, is read as an address. The
    /// value repeats the hex id and no host is looked up.
    /// </summary>
    [Theory]
    [InlineData(0x00ABCDEFu)]
    [InlineData(0xE1020304u)]
    public void BytesThatCannotBeAnAddressAreAnIPv6Hash(uint refId)
    {
        var (type, id, value, host) = NtpRefIdDecoder.ClassifyRefIdWithHostname(refId, 3);

        Assert.Equal(RefIdType.LikelyIPv6Hash, type);
        Assert.Equal(id, value);
        Assert.Null(host);
    }
}

public class ProcessRunnerTests
{
    private readonly ProcessRunner _runner = new();

    [Fact]
    public async Task RunGivesTheExitCodeAndBothStreams()
    {
        // Stdout and stderr both end up in CombinedOutput, and a nonzero exit code makes Succeeded
        // false.
        var result = await _runner.RunAsync("/bin/sh", "-c \"echo out; echo err 1>&2; exit 3\"");

        Assert.Equal(3, result.ExitCode);
        Assert.False(result.Succeeded);
        Assert.Contains("out", result.CombinedOutput);
        Assert.Contains("err", result.CombinedOutput);
        Assert.True((await _runner.RunAsync("/bin/sh", "-c true")).Succeeded);
    }

    [Fact]
    public async Task StreamingHandsOnEachLineInOrderAsItArrives()
    {
        var lines = new List<string>();
        var stamps = new List<long>();
        var clock = Stopwatch.StartNew();

        // The callback may run off the test thread, so both lists are filled under one lock to
        // keep each line paired with its stamp.
        int exitCode = await _runner.RunStreamingAsync("/bin/sh", "-c \"echo one; sleep 1; echo two; echo three\"", line =>
        {
            lock (lines) { lines.Add(line); stamps.Add(clock.ElapsedMilliseconds); }
        });

        Assert.Equal(0, exitCode);
        Assert.Equal(["one", "two", "three"], lines);
        // The first line came before the process slept, not at its end.
        Assert.True(stamps[1] - stamps[0] >= 500);
    }

    [Fact]
    public async Task CancellingEndsTheProcess()
    {
        // The token fires after 300 ms while the shell sleeps 30 s. Ending well inside 10 s shows
        // the child was stopped rather than awaited.
        using var cts = new CancellationTokenSource(TimeSpan.FromMilliseconds(300));
        var clock = Stopwatch.StartNew();

        await Assert.ThrowsAnyAsync<OperationCanceledException>(
            () => _runner.RunStreamingAsync("/bin/sh", "-c \"sleep 30\"", _ => { }, cts.Token));
        Assert.True(clock.Elapsed < TimeSpan.FromSeconds(10));
    }
}

public class W32TimeServiceCheckTests
{
    private readonly W32TimeService _service = new(new ProcessRunner(), new W32TimeRpcService());

    /// <summary>
    /// Each of these strings adds text beyond a plain list of letters and commas, and each is
    /// refused with the same fixed message.
    /// </summary>
    [Theory]
    [InlineData("MANUAL /reliable:YES")]
    [InlineData("MANUAL\"")]
    [InlineData("MANUAL;DOMHIER")]
    public async Task ApplyRefusesSyncFlagsThatAreNotLettersAndCommas(string flags)
    {
        var result = await _service.ApplyServersAsync([new NtpServerEntry("time.example")], flags);

        Assert.False(result.Success);
        Assert.Equal("The sync source flags are not valid.", result.Message);
    }

    [Fact]
    public async Task ApplyRefusesAQuoteInTheListAndAnEmptyManualList()
    {
        // A quote inside a host is refused, and a list whose only host is blank counts as empty.
        var quoted = await _service.ApplyServersAsync([new NtpServerEntry("a\"b")]);
        var empty = await _service.ApplyServersAsync([new NtpServerEntry("  ")]);

        Assert.Equal("The NTP server list contains an invalid character.", quoted.Message);
        Assert.Equal("Add at least one NTP server before applying the configuration.", empty.Message);
        Assert.False(quoted.Success || empty.Success);
    }

    /// <summary>
    /// Empty or blank targets, a target with a space that would carry an extra switch, and a quoted
    /// target all throw ArgumentException, both with and without a progress sink.
    /// </summary>
    [Theory]
    [InlineData("")]
    [InlineData("   ")]
    [InlineData("time.example /samples:999")]
    [InlineData("time\"example")]
    public async Task StripChartRefusesAnEmptyOrSplitTarget(string target)
    {
        await Assert.ThrowsAsync<ArgumentException>(() => _service.RunStripChartAsync(target, 5));
        await Assert.ThrowsAsync<ArgumentException>(() => _service.RunStripChartAsync(target, 5, new Progress<StripChartSample>()));
    }
}
