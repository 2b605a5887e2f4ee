using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Time_Service_Configurator.Services;

/// <summary>
/// Decodes an NTP reference identifier. The value is read most significant byte first, so the
/// first character of an ASCII identifier, or the first octet of an address, is the top byte.
/// </summary>
public static class NtpRefIdDecoder
{
    /// <summary>
    /// Stratum 0 and 1 carry a four-character ASCII identifier (such as LOCL or GPS); higher strata
    /// carry the IPv4 address of the upstream server, or the first bytes of a hash of its IPv6
    /// address where the bytes can't be a unicast IPv4 address. The host name comes from reverse
    /// DNS for an IPv4 address and is null when there is none.
    /// </summary>
    public static (RefIdType Type, string ReferenceId, string ReferenceIdValue, string? ReferenceIdHostname)
        ClassifyRefIdWithHostname(uint refId, uint stratum)
    {
        string referenceId = "0x" + refId.ToString("X8", CultureInfo.InvariantCulture);
        byte[] bytes = [(byte)(refId >> 24), (byte)(refId >> 16), (byte)(refId >> 8), (byte)refId];

        if (stratum <= 1)
        {
            // The identifier is padded with NULs on the right, so "GPS" arrives as 'G','P','S',0.
            var text = new StringBuilder(4);
            foreach (byte b in bytes)
            {
                if (b == 0) break;
                if (b is >= 0x20 and < 0x7F) text.Append((char)b);
            }
            return (RefIdType.AsciiIdentifier, referenceId, text.ToString(), null);
        }

        // 0.x.x.x is no host, and 224 and up are multicast or reserved, so such bytes can only be
        // a hash.
        if (bytes[0] == 0 || bytes[0] >= 224)
        {
            return (RefIdType.LikelyIPv6Hash, referenceId, referenceId, null);
        }

        var address = new IPAddress(bytes);
        return (RefIdType.LikelyIPv4, referenceId, address.ToString(), ReverseLookup(address));
    }

    private static string? ReverseLookup(IPAddress address)
    {
        try
        {
            string name = Dns.GetHostEntry(address).HostName;
            // Some resolvers hand the address back as its own name; that is no host name.
            return string.IsNullOrEmpty(name) || name == address.ToString() ? null : name;
        }
        catch (Exception ex) when (ex is SocketException or ArgumentException)
        {
            return null;
        }
    }
}
