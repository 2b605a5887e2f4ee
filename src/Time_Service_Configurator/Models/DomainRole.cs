/*
 * Lists machine domain roles by numeric code, with -1 for a role that could not be determined.
 */
namespace Time_Service_Configurator.Models;

public enum DomainRole
{
    Unknown = -1,
    StandaloneWorkstation = 0,
    MemberWorkstation = 1,
    StandaloneServer = 2,
    MemberServer = 3,
    BackupDomainController = 4,
    PrimaryDomainController = 5,
}
