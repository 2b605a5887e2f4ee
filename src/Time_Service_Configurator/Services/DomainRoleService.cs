using System.Runtime.InteropServices;
using Time_Service_Configurator.Models;

namespace Time_Service_Configurator.Services;

/// <summary>
/// Reads this machine's domain role from the directory-role API, whose machine roles use the same
/// 0-5 numbering as <see cref="DomainRole"/>.
/// </summary>
public sealed class DomainRoleService : IDomainRoleService
{
    private const int DsRolePrimaryDomainInfoBasic = 1;

    public DomainRoleInfo GetDomainRole()
    {
        nint buffer = 0;
        try
        {
            if (DsRoleGetPrimaryDomainInformation(null, DsRolePrimaryDomainInfoBasic, out buffer) != 0 || buffer == 0)
            {
                return DomainRoleInfo.Unknown;
            }

            var info = Marshal.PtrToStructure<DSROLE_PRIMARY_DOMAIN_INFO_BASIC>(buffer);
            // The DNS name is the one users know; machines in a workgroup or an NT4-style domain
            // only have the flat name.
            string? name = Marshal.PtrToStringUni(info.DomainNameDns);
            if (string.IsNullOrEmpty(name))
            {
                name = Marshal.PtrToStringUni(info.DomainNameFlat);
            }
            return new DomainRoleInfo((DomainRole)info.MachineRole, name!);
        }
        catch (Exception ex) when (ex is DllNotFoundException or EntryPointNotFoundException)
        {
            return DomainRoleInfo.Unknown;
        }
        finally
        {
            if (buffer != 0) DsRoleFreeMemory(buffer);
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    private struct DSROLE_PRIMARY_DOMAIN_INFO_BASIC
    {
        public int MachineRole;
        public uint Flags;
        public nint DomainNameFlat;
        public nint DomainNameDns;
        public nint DomainForestName;
        public Guid DomainGuid;
    }

    [DllImport("netapi32.dll", CharSet = CharSet.Unicode)]
    private static extern int DsRoleGetPrimaryDomainInformation(string? server, int infoLevel, out nint buffer);

    [DllImport("netapi32.dll")]
    private static extern void DsRoleFreeMemory(nint buffer);
}
