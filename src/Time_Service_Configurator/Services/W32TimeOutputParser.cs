/*
 * Turns text printed by w32tm into model objects and builds the manual peer list string back from
 * server entries. ParsePeers groups "Key: value" lines into one dictionary per peer, with keys
 * stripped of whitespace and lowercased. It starts a new group at each Peer line and at the end,
 * and BuildPeer then reads fields under several key spellings. ParseStripChart runs
 * ParseStripChartLine on each line and numbers the kept samples by their position in the result.
 * ParseManualPeerList and BuildManualPeerList convert between the space-separated "host,flags"
 * string and NtpServerEntry lists, and every member is static with no shared state.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Time_Service_Configurator.Models;

namespace Time_Service_Configurator.Services;

/// <summary>Pure parsers for w32tm output.</summary>
public static partial class W32TimeOutputParser
{
    /// <summary>
    /// Group 1 is a clock time with a one- or two-digit hour, group 2 the rest after the comma;
    /// header lines without "H:mm:ss," do not match and are skipped.
    /// </summary>
    [GeneratedRegex(@"^\s*(\d{1,2}:\d{2}:\d{2})\s*,\s*(.+?)\s*$", RegexOptions.CultureInvariant)]
    private static partial Regex StripChartLineRegex();

    /// <summary>
    /// Captures the signed number between "o:" and its "s" unit, e.g. "o:+0.0123s" gives "+0.0123";
    /// the delay pattern below does the same for "d:".
    /// </summary>
    [GeneratedRegex(@"o:\s*([+-]?\d+(?:\.\d+)?)\s*s", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant)]
    private static partial Regex OffsetTokenRegex();

    [GeneratedRegex(@"d:\s*([+-]?\d+(?:\.\d+)?)\s*s", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant)]
    private static partial Regex DelayTokenRegex();

    /// <summary>
    /// Matches one trailing "(Local)" or "(Policy)" marker together with the whitespace around it.
    /// </summary>
    [GeneratedRegex(@"\s*\((?:Local|Policy)\)\s*$", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant)]
    private static partial Regex AnnotationRegex();

    public static IReadOnlyList<W32TimePeer> ParsePeers(string output)
    {
        var peers = new List<W32TimePeer>();
        if (string.IsNullOrEmpty(output)) return peers;

        Dictionary<string, string>? current = null;
        // Adds the collected map as a peer and clears it, so each map becomes at most one peer.
        void Flush() { if (current != null) { peers.Add(BuildPeer(current)); current = null; } }

        foreach (var raw in output.Split('\n'))
        {
            var line = raw.Trim();
            if (line.Length == 0) continue;
            int colon = line.IndexOf(':');
            // A colon at index 0, or no colon at all, leaves no key, so the line is ignored.
            if (colon <= 0) continue;
            string key = Normalize(line[..colon]);
            // Only the first colon splits key from value, so a value such as "10:15:00" keeps its
            // colons.
            string value = StripAnnotation(line[(colon + 1)..].Trim());
            // The peer count header is not a field of any peer.
            if (key == "#peers" || key == "peers") continue;
            if (key == "peer") { Flush(); current = new Dictionary<string, string>(StringComparer.Ordinal); }
            // Fields seen before any Peer line still open a map, which becomes a peer with an
            // empty name.
            current ??= new Dictionary<string, string>(StringComparer.Ordinal);
            current[key] = value;
        }
        Flush();
        return peers;
    }

    public static IReadOnlyList<StripChartSample> ParseStripChart(string output)
    {
        var list = new List<StripChartSample>();
        if (string.IsNullOrEmpty(output)) return list;
        foreach (var raw in output.Split('\n'))
        {
            // The index is the number of samples already kept, so skipped lines leave no gaps in
            // numbering.
            var sample = ParseStripChartLine(raw, list.Count);
            if (sample != null) list.Add(sample);
        }
        return list;
    }

    /// <summary>Parses one /stripchart data line: "HH:mm:ss, o: ±x.xs d: ±x.xs", a bare seconds value, or an error line.</summary>
    public static StripChartSample? ParseStripChartLine(string rawLine, int index)
    {
        string line = (rawLine ?? string.Empty).Trim();
        if (line.Length == 0) return null;
        var match = StripChartLineRegex().Match(line);
        if (!match.Success) return null;

        string timestamp = match.Groups[1].Value;
        string payload = match.Groups[2].Value.Trim();

        string? error = null;
        double? offset = null, delay = null;

        // A payload mentioning "error" is kept whole as the error, and no numbers are parsed from
        // it.
        if (payload.Contains("error", StringComparison.OrdinalIgnoreCase))
        {
            error = payload;
        }
        else
        {
            var offMatch = OffsetTokenRegex().Match(payload);
            var dMatch = DelayTokenRegex().Match(payload);
            if (offMatch.Success) offset = ParseSeconds(offMatch.Groups[1].Value);
            if (dMatch.Success) delay = ParseSeconds(dMatch.Groups[1].Value);
            // Tolerate an error-ish payload with no o:/d: token (e.g. "no response").
            if (!offMatch.Success && !dMatch.Success)
            {
                // Bare seconds token without the o:/d: prefix.
                offset = ParseSeconds(payload);
                // A bare value that is not a number, e.g. "no response", becomes the error and
                // leaves both numbers null.
                if (offset is null) error = payload;
            }
        }

        // Timestamp is the clock at parse time, while Time keeps the text taken from the line.
        return new StripChartSample
        {
            Index = index,
            Time = timestamp,
            Timestamp = DateTimeOffset.Now,
            OffsetSeconds = offset,
            DelaySeconds = delay,
            Error = error,
            Raw = line
        };
    }

    public static IReadOnlyList<NtpServerEntry> ParseManualPeerList(string manualPeerList)
    {
        var servers = new List<NtpServerEntry>();
        if (string.IsNullOrWhiteSpace(manualPeerList)) return servers;
        // Annotations are stripped only from the end of the whole string; a null separator splits
        // on any whitespace.
        foreach (var token in StripAnnotation(manualPeerList.Trim()).Split(
                     (char[]?)null, StringSplitOptions.RemoveEmptyEntries))
        {
            int comma = token.IndexOf(',');
            string host; NtpServerFlags flags;
            if (comma >= 0)
            {
                host = token[..comma].Trim();
                // Text after the first comma is read as hex flags, e.g. "host,0x9".
                flags = NtpServerFlagsExtensions.ParseHex(token[(comma + 1)..].Trim());
            }
            else { host = token.Trim(); flags = NtpServerFlags.None; }
            // A token with an empty host, such as ",0x1", is dropped.
            if (host.Length > 0) servers.Add(new NtpServerEntry(host, flags));
        }
        return servers;
    }

    /// <summary>
    /// Blank hosts are skipped and the rest are joined with single spaces, which is the format
    /// ParseManualPeerList reads.
    /// </summary>
    public static string BuildManualPeerList(IEnumerable<NtpServerEntry> servers) =>
        string.Join(' ', servers.Where(s => !string.IsNullOrWhiteSpace(s.Host)).Select(s => s.ToPeerListToken()));

    private static W32TimePeer BuildPeer(Dictionary<string, string> map)
    {
        static string? Get(Dictionary<string, string> m, params string[] keys)
        {
            // Candidate names are normalized like the stored keys, so "Peer Poll Interval" and
            // "PeerPollInterval" look up the same entry.
            foreach (var k in keys) if (m.TryGetValue(Normalize(k), out string? v)) return v;
            return null;
        }
        string raw = Get(map, "Peer") ?? string.Empty;
        string peer = raw;
        int comma = raw.IndexOf(',');
        // A Peer value such as "host,0x9" is cut down to its host part.
        if (comma >= 0) peer = raw[..comma].Trim();
        return new W32TimePeer
        {
            Peer = peer,
            State = Get(map, "State"),
            Mode = Get(map, "Mode"),
            Stratum = Get(map, "Stratum"),
            PeerPollInterval = Get(map, "PeerPollInterval", "Peer Poll Interval", "Poll Interval", "PollInterval"),
            HostPollInterval = Get(map, "HostPollInterval", "Host Poll Interval"),
            LastSuccessfulSyncTime = Get(map, "LastSuccessfulSyncTime", "Last Successful Sync Time"),
            TimeRemaining = Get(map, "Time Remaining", "TimeRemaining")
        };
    }

    private static string Normalize(string key)
    {
        var sb = new StringBuilder(key.Length);
        // Drops every whitespace character and lowercases invariantly, e.g. "Last Successful Sync
        // Time" becomes "lastsuccessfulsynctime".
        foreach (char c in key) if (!char.IsWhiteSpace(c)) sb.Append(char.ToLowerInvariant(c));
        return sb.ToString();
    }

    private static string StripAnnotation(string value) => AnnotationRegex().Replace(value, string.Empty).TrimEnd();

    private static double? ParseSeconds(string value)
    {
        if (string.IsNullOrWhiteSpace(value)) return null;
        string s = value.Trim();
        // One trailing s or S unit is removed, e.g. "-0.25s" gives -0.25; invariant culture keeps
        // "." as the decimal separator in any locale.
        if (s.EndsWith('s') || s.EndsWith('S')) s = s[..^1].Trim();
        return double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out double v) ? v : null;
    }
}
