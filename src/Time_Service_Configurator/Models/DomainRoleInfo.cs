using System.Linq;

namespace Time_Service_Configurator.Models;

/// <summary>
/// Describes the machine's role in a domain and derives what time-sync mode fits it.
/// </summary>
public sealed record DomainRoleInfo(DomainRole Role, string DomainName)
{
    /// <summary>
    /// DomainName is forced to null here, so readers of DomainName must handle null; DomainPhrase
    /// does.
    /// </summary>
    public static DomainRoleInfo Unknown { get; } = new(DomainRole.Unknown, null!);

    public bool IsDomainJoined => Role is
        DomainRole.MemberWorkstation or
        DomainRole.MemberServer or
        DomainRole.BackupDomainController or
        DomainRole.PrimaryDomainController;

    public bool IsDomainController => Role is
        DomainRole.BackupDomainController or
        DomainRole.PrimaryDomainController;

    /// <summary>
    /// NTP server can only run on PDC, or non-domain machines.
    /// </summary>
    public bool CanServeNtp => !IsDomainJoined || Role == DomainRole.PrimaryDomainController;

    /// <summary>
    /// Client should sync from domain hierarchy (DOMHIER) when domain-joined and not the PDC.
    /// </summary>
    public bool SyncsFromDomainHierarchy => IsDomainJoined && Role != DomainRole.PrimaryDomainController;

    /// <summary>
    /// Only domain members that are not the PDC get DOMHIER; standalone machines and the PDC get
    /// MANUAL.
    /// </summary>
    public string SyncFromFlags => SyncsFromDomainHierarchy ? "DOMHIER" : "MANUAL";

    public string DomainPhrase => string.IsNullOrWhiteSpace(DomainName)
        ? "this domain"
        : $"the {DomainName} domain";
}
