/*
 * Service states, with Unknown and NotInstalled at 0 and 1 and the rest running from Stopped at 2
 * to Paused at 8.
 */
namespace Time_Service_Configurator.Models;

public enum W32TimeServiceState
{
    Unknown = 0x00,
    NotInstalled = 0x01,
    Stopped = 0x02,
    StartPending = 0x03,
    StopPending = 0x04,
    Running = 0x05,
    ContinuePending = 0x06,
    PausePending = 0x07,
    Paused = 0x08,
}
