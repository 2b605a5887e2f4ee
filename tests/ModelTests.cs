/*
 * Checks the flags that two model records derive. DomainRoleInfo turns a domain role into whether
 * the machine is joined, may serve NTP and syncs from the domain hierarchy, and ServiceStatusInfo
 * turns a service state into install, run, start and stop flags. Each theory row is one role or
 * state with all its expected flags, so a changed mapping fails as a single row.
 */
using Time_Service_Configurator.Models;
using Xunit;

namespace Time_Service_Configurator.Tests;

public class ModelTests
{
    /// <summary>
    /// Members and the backup controller follow DOMHIER and cannot serve, while the primary
    /// controller is joined yet serves and uses MANUAL, like a standalone or unknown machine.
    /// </summary>
    [Theory]
    [InlineData(DomainRole.StandaloneWorkstation, false, true, false, "MANUAL")]
    [InlineData(DomainRole.StandaloneServer, false, true, false, "MANUAL")]
    [InlineData(DomainRole.MemberWorkstation, true, false, true, "DOMHIER")]
    [InlineData(DomainRole.MemberServer, true, false, true, "DOMHIER")]
    [InlineData(DomainRole.BackupDomainController, true, false, true, "DOMHIER")]
    [InlineData(DomainRole.PrimaryDomainController, true, true, false, "MANUAL")]
    [InlineData(DomainRole.Unknown, false, true, false, "MANUAL")]
    public void DomainRoleDecidesServingAndSyncSource(DomainRole role, bool joined, bool canServe, bool domainHierarchy, string flags)
    {
        var info = new DomainRoleInfo(role, "corp.example");

        Assert.Equal(joined, info.IsDomainJoined);
        Assert.Equal(canServe, info.CanServeNtp);
        Assert.Equal(domainHierarchy, info.SyncsFromDomainHierarchy);
        Assert.Equal(flags, info.SyncFromFlags);
    }

    [Fact]
    public void DomainPhraseFallsBackWithoutAName()
    {
        Assert.Equal("the corp.example domain", new DomainRoleInfo(DomainRole.MemberServer, "corp.example").DomainPhrase);
        Assert.Equal("this domain", DomainRoleInfo.Unknown.DomainPhrase);
    }

    /// <summary>
    /// Only Running may be stopped, only Stopped and Paused may be started, and a pending state
    /// allows neither; NotInstalled and Unknown both count as not installed.
    /// </summary>
    [Theory]
    [InlineData(W32TimeServiceState.Running, true, true, false, true)]
    [InlineData(W32TimeServiceState.Stopped, true, false, true, false)]
    [InlineData(W32TimeServiceState.Paused, true, false, true, false)]
    [InlineData(W32TimeServiceState.StartPending, true, false, false, false)]
    [InlineData(W32TimeServiceState.NotInstalled, false, false, false, false)]
    [InlineData(W32TimeServiceState.Unknown, false, false, false, false)]
    public void ServiceStatusFlagsFollowTheState(W32TimeServiceState state, bool installed, bool running, bool canStart, bool canStop)
    {
        var status = new ServiceStatusInfo { State = state };

        Assert.Equal(installed, status.IsInstalled);
        Assert.Equal(running, status.IsRunning);
        Assert.Equal(canStart, status.CanStart);
        Assert.Equal(canStop, status.CanStop);
    }
}
