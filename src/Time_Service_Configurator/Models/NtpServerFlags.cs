/*
 * Bit flags for a peer entry; NtpServerEntry writes them as a 0xNN suffix after each host name.
 */
namespace Time_Service_Configurator.Models;

[Flags]
public enum NtpServerFlags
{
    None = 0x00,
    SpecialInterval = 0x01,
    UseAsFallbackOnly = 0x02,
    SymmetricActive = 0x04,
    Client = 0x08,
}
