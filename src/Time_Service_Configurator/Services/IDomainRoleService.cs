/*
 * Contract for reading the machine's domain role as a DomainRoleInfo, synchronously.
 */
using Time_Service_Configurator.Models;

namespace Time_Service_Configurator.Services;

public interface IDomainRoleService
{
    DomainRoleInfo GetDomainRole();
}
