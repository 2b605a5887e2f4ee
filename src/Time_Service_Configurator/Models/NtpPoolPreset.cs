/*
 * Defines named lists of NTP host names that the UI can offer as ready-made server sets. Each
 * preset pairs a display label with its hosts. ToString returns the label, so controls that render
 * an item through its string form show the name. The static BuiltInPresets list is built once and
 * shared by every caller, in the order written in its initializer. Hosts can repeat across
 * presets: time.google.com and time.nist.gov each appear in two of them.
 */
using System.Collections.Generic;

namespace Time_Service_Configurator.Models;

/// <summary>
/// Neither property has a setter, so a preset's name and list reference are fixed after
/// construction.
/// </summary>
public sealed class NtpPoolPreset
{
    /// <summary>
    /// Stores both arguments as given, with no validation, so a null name or an empty host list is
    /// accepted.
    /// </summary>
    public NtpPoolPreset(string name, IReadOnlyList<string> hosts)
    {
        // The label is kept verbatim and may include non-Latin text, such as native-language
        // country names.
        Name = name;
        // The caller's list reference is kept rather than copied, so later changes the caller
        // makes to that list show through Hosts.
        Hosts = hosts;
    }

    public string Name { get; }
    /// <summary>
    /// The list is read-only only through this interface type; this class itself enforces nothing
    /// more.
    /// </summary>
    public IReadOnlyList<string> Hosts { get; }
    /// <summary>
    /// Returning Name lets a combo box or list bound straight to preset objects display the label
    /// without a template.
    /// </summary>
    public override string ToString() => Name;

    /// <summary>
    /// Each entry's collection expression becomes an IReadOnlyList&lt;string&gt;. Zone-based pool
    /// presets hold four numbered hosts, 0 to 3, under one zone name. The other sets vary in size,
    /// from one host in the smallest to seven in the largest.
    /// </summary>
    public static IReadOnlyList<NtpPoolPreset> BuiltInPresets { get; } =
    [
        new(
                "Edge/Hyperscaler Public NTP Servers",
            [
                "time.cloudflare.com",
                "time.google.com",
                "time.windows.com",
                "time.aws.com",
                "time.apple.com",
            ]),
        new(
            "us.pool.ntp.org (United States)",
            [
                "0.us.pool.ntp.org",
                "1.us.pool.ntp.org",
                "2.us.pool.ntp.org",
                "3.us.pool.ntp.org",
            ]),
        new(
            "uk.pool.ntp.org (United Kingdom)",
            [
                "0.uk.pool.ntp.org",
                "1.uk.pool.ntp.org",
                "2.uk.pool.ntp.org",
                "3.uk.pool.ntp.org",
            ]),
        new(
            "fr.pool.ntp.org (France)",
            [
                "0.fr.pool.ntp.org",
                "1.fr.pool.ntp.org",
                "2.fr.pool.ntp.org",
                "3.fr.pool.ntp.org",
            ]),
        new(
            "de.pool.ntp.org (Deutschland)",
            [
                "0.de.pool.ntp.org",
                "1.de.pool.ntp.org",
                "2.de.pool.ntp.org",
                "3.de.pool.ntp.org",
            ]),
        new(
            "ca.pool.ntp.org (Canada)",
            [
                "0.ca.pool.ntp.org",
                "1.ca.pool.ntp.org",
                "2.ca.pool.ntp.org",
                "3.ca.pool.ntp.org",
            ]),
        new(
            "au.pool.ntp.org (Australia)",
            [
                "0.au.pool.ntp.org",
                "1.au.pool.ntp.org",
                "2.au.pool.ntp.org",
                "3.au.pool.ntp.org",
            ]),
        new(
            "jp.pool.ntp.org (日本)",
            [
                "0.jp.pool.ntp.org",
                "1.jp.pool.ntp.org",
                "2.jp.pool.ntp.org",
                "3.jp.pool.ntp.org",
            ]),
        new(
            "cn.pool.ntp.org (中华人民共和国)",
            [
                "0.cn.pool.ntp.org",
                "1.cn.pool.ntp.org",
                "2.cn.pool.ntp.org",
                "3.cn.pool.ntp.org",
            ]),
        new(
            "in.pool.ntp.org (भारत / India)",
            [
                "0.in.pool.ntp.org",
                "1.in.pool.ntp.org",
                "2.in.pool.ntp.org",
                "3.in.pool.ntp.org",
            ]),
        new(
            "africa.pool.ntp.org (Africa)",
            [
                "0.africa.pool.ntp.org",
                "1.africa.pool.ntp.org",
                "2.africa.pool.ntp.org",
                "3.africa.pool.ntp.org",
            ]),
        new(
            "asia.pool.ntp.org (Asia)",
            [
                "0.asia.pool.ntp.org",
                "1.asia.pool.ntp.org",
                "2.asia.pool.ntp.org",
                "3.asia.pool.ntp.org",
            ]),
        new(
            "europe.pool.ntp.org (Europe)",
            [
                "0.europe.pool.ntp.org",
                "1.europe.pool.ntp.org",
                "2.europe.pool.ntp.org",
                "3.europe.pool.ntp.org",
            ]),
        new(
            "north-america.pool.ntp.org (North America)",
            [
                "0.north-america.pool.ntp.org",
                "1.north-america.pool.ntp.org",
                "2.north-america.pool.ntp.org",
                "3.north-america.pool.ntp.org",
            ]),
        new(
            "oceania.pool.ntp.org (Oceania)",
            [
                "0.oceania.pool.ntp.org",
                "1.oceania.pool.ntp.org",
                "2.oceania.pool.ntp.org",
                "3.oceania.pool.ntp.org",
            ]),
        new(
            "south-america.pool.ntp.org (South America)",
            [
                "0.south-america.pool.ntp.org",
                "1.south-america.pool.ntp.org",
                "2.south-america.pool.ntp.org",
                "3.south-america.pool.ntp.org",
            ]),
        new(
            "pool.ntp.org (Global)",
            [
                "0.pool.ntp.org",
                "1.pool.ntp.org",
                "2.pool.ntp.org",
                "3.pool.ntp.org",
            ]),
        new(
            "NIST (US, Boulder)",
            [
                "time.nist.gov",
                "time-a-b.nist.gov",
                "time-b-b.nist.gov",
                "time-c-b.nist.gov",
                "time-d-b.nist.gov",
                "time-e-b.nist.gov",
            ]),
        new(
            "NIST (US, Gaithersburg)",
            [
                "time.nist.gov",
                "time-a-g.nist.gov",
                "time-b-g.nist.gov",
                "time-c-g.nist.gov",
                "time-d-g.nist.gov",
                "time-e-g.nist.gov",
            ]),
        new(
            "NRC (Canada)",
            [
                "time.nrc.ca",
                "time.chu.nrc.ca",
            ]),
        new(
            "European Space Agency (Netherlands)",
            [ "time.esa.int", ]),
        new(
            "Google (time*.google.com)",
            [
                "time.google.com",
                "time1.google.com",
                "time2.google.com",
                "time3.google.com",
                "time4.google.com",
            ]),
        new(
            "Netnod - Assorted (Sverige)",
            [
                "ntp.se",
                "gbg2.ntp.netnod.se",
                "lul1.ntp.netnod.se",
                "mmo2.ntp.netnod.se",
                "sth1.ntp.netnod.se",
                "sth3.ntp.netnod.se",
                "svl1.ntp.netnod.se",
            ]),
        new(
            "time.in.ua (Україна)",
            [
                "ntp1.time.in.ua",
                "ntp2.time.in.ua",
                "ntp3.time.in.ua",
            ]),
];
}
