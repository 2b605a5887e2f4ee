using System.Globalization;

namespace Time_Service_Configurator.Models;

/// <summary>
/// One server in the peer list, with the mode bits that follow its host in the token.
/// </summary>
public sealed class NtpServerEntry
{
    /// <summary>
    /// Flags default to Client, which serialises as 0x8.
    /// </summary>
    public NtpServerEntry(string host, NtpServerFlags flags = NtpServerFlags.Client)
    {
        Host = host;
        Flags = flags;
    }

    public string Host { get; set; }
    public NtpServerFlags Flags { get; set; }

    // Peer list token in the form 'host,0xNN'.
    public string ToPeerListToken() => $"{Host},{Flags.ToHexString()}";
}

/// <summary>
/// Converts flag bitmasks to and from the hex text used in peer list tokens.
/// </summary>
public static class NtpServerFlagsExtensions
{
    // Serialize a NtpServerFlags bitmask to a 0xNN-style hex token using the invariant culture.
    public static string ToHexString(this NtpServerFlags flags) =>
        "0x" + ((int)flags).ToString("x", CultureInfo.InvariantCulture);

    // Parse a 0xNN-style hex token (or a bare number) back into a NtpServerFlags bitmask.
    // Returns NtpServerFlags.None when the token can't be parsed.
    public static NtpServerFlags ParseHex(string? token)
    {
        if (string.IsNullOrWhiteSpace(token))
            return NtpServerFlags.None;

        // Trimming comes before the prefix check so " 0x9" still counts as hex.
        token = token.Trim();

        // Strip optional 0x / 0X prefix
        bool hasHexPrefix = token.StartsWith("0x", StringComparison.OrdinalIgnoreCase);
        // After the prefix is removed, "0x" alone leaves empty digits, which fail to parse and
        // give None.
        string digits = hasHexPrefix ? token[2..] : token;

        // Hex when prefixed, decimal otherwise
        var styles = hasHexPrefix ? NumberStyles.HexNumber : NumberStyles.Integer;

        // Unprefixed text is tried as decimal first, so "10" gives 10 (0xa), not 0x10; only text
        // like "a" reaches the hex fallback.
        if (int.TryParse(digits, styles, CultureInfo.InvariantCulture, out int val))
            return (NtpServerFlags)val;

        // Bare hex without 0x prefix
        if (!hasHexPrefix && int.TryParse(digits, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out val))
            return (NtpServerFlags)val;

        // Fall back to default
        return NtpServerFlags.None;
    }
}
