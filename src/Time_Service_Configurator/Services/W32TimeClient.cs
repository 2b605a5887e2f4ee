/*
 * Wraps an authenticated RPC binding to the Windows Time service in a disposable client and copies
 * the native results into immutable managed records. The constructor builds the binding once over
 * a named pipe, locally when no server is given. Each public query first checks disposal, then
 * calls a native function with that binding and turns a nonzero return into W32TimeRpcException.
 * It then reads any returned native memory and hands that memory back to the matching native free
 * routine in a finally block. The binding is the only shared state, and after Dispose every public
 * call throws ObjectDisposedException.
 */
using System.Buffers.Binary;
using System.Runtime.InteropServices;

namespace Time_Service_Configurator.Services;

/// <summary>
/// Immutable managed copy of the Windows Time status structure.
/// </summary>
public sealed record W32TimeRpcStatus
{
    public uint LeapIndicator { get; init; }
    public uint Stratum { get; init; }
    public int PollIntervalExp { get; init; }
    /// <summary>
    /// QueryStatus reverses the native reference id's byte order before storing it here, so
    /// 0x01020304 in the structure becomes 0x04030201.
    /// </summary>
    public uint RefIdSource { get; init; }
    /// <summary>
    /// Holds default(DateTime) rather than a file-time date when the native tick count is zero.
    /// </summary>
    public DateTime LastSyncUtc { get; init; }
    public TimeSpan RootDelay { get; init; }
    public TimeSpan RootDispersion { get; init; }
    public int ClockPrecisionExp { get; init; }
    public string Source { get; init; } = "";
    public TimeSpan SysPhaseOffset { get; init; }
    public TimeServiceState State { get; init; }
    public TimeSourceFlags SourceFlags { get; init; }
    public uint ClockRate { get; init; }
    public NetlogonServiceBits NetlogonServiceBits { get; init; }
    public ResyncResult LastSyncResult { get; init; }
    /// <summary>
    /// Built from an unsigned tick count cast unchecked, so a value above long.MaxValue arrives
    /// here as a negative span.
    /// </summary>
    public TimeSpan SinceLastGoodSync { get; init; }
}

/// <summary>
/// Immutable managed copy of a W32TIME_NTP_PEER_INFO entry.
/// </summary>
public sealed record W32TimeRpcPeer
{
    public string Name { get; init; } = "";
    public byte Mode { get; init; }
    public byte Stratum { get; init; }
    public byte Reachability { get; init; }
    public byte PeerPollInterval { get; init; }
    public byte HostPollInterval { get; init; }
    public TimeSpan TimeRemaining { get; init; }
    public DateTime LastSuccessfulSyncUtc { get; init; }
    public uint LastSyncError { get; init; }
}

public sealed class W32TimeRpcException : Exception
{
    /// <summary>
    /// Carries the nonzero status or fault code that caused the throw; both throwing helpers in the
    /// client set it.
    /// </summary>
    public uint Status { get; }

    public W32TimeRpcException(string message, uint status) : base(message)
    {
        Status = status;
    }
}

/// <summary>
/// Managed, authenticated RPC client for the local or a remote W32Time service.
/// </summary>
public sealed class W32TimeClient : IDisposable
{
    /// <summary>
    /// Native RPC binding handle owned by this instance; it is zero once disposed.
    /// </summary>
    private IntPtr _binding;
    private bool _disposed;

    public W32TimeClient(string? server = null)
    {
        _binding = CreateAuthenticatedBinding(server);
    }

    /// <summary>
    /// Passes wait as 1 or 0 and the flags as their raw value; the returned number is the service's
    /// raw last-sync result, not cast to ResyncResult.
    /// </summary>
    public uint Sync(ResyncFlags flags = ResyncFlags.HardResync, bool wait = true)
    {
        ThrowIfDisposed();
        ThrowOnRpcFault(Native.W32TC_Sync(_binding, wait ? 1u : 0u, (uint)flags, out uint lastSyncResult), nameof(Native.W32TC_Sync));
        return lastSyncResult;
    }

    public NetlogonServiceBits GetNetlogonServiceBits()
    {
        ThrowIfDisposed();
        ThrowOnRpcFault(Native.W32TC_GetNetlogonServiceBits(_binding, out uint bits), nameof(Native.W32TC_GetNetlogonServiceBits));
        return (NetlogonServiceBits)bits;
    }

    public string QuerySource()
    {
        ThrowIfDisposed();
        ThrowOnRpcFault(Native.W32TC_QuerySource(_binding, out IntPtr sourcePointer), nameof(Native.W32TC_QuerySource));
        try
        {
            // A null string pointer yields an empty string, and the finally still frees the native
            // string if marshaling throws.
            return sourcePointer == IntPtr.Zero ? "" : Marshal.PtrToStringUni(sourcePointer) ?? "";
        }
        finally
        {
            if (sourcePointer != IntPtr.Zero) Native.W32TC_FreeString(sourcePointer);
        }
    }

    public W32TimeRpcStatus QueryStatus()
    {
        ThrowIfDisposed();
        ThrowOnRpcFault(Native.W32TC_QueryStatus(_binding, out IntPtr pointer), nameof(Native.W32TC_QueryStatus));
        // Unlike QueryProviderStatus, a missing structure here is an error rather than an empty
        // result.
        if (pointer == IntPtr.Zero) throw new InvalidOperationException("W32TimeQueryStatus returned a null status structure.");

        try
        {
            // Every field, including Source as a managed string, is copied out before the finally
            // frees the native block.
            var info = Marshal.PtrToStructure<W32TIME_STATUS_INFO>(pointer);
            return new W32TimeRpcStatus
            {
                LeapIndicator = info.eLeapIndicator,
                Stratum = info.nStratum,
                PollIntervalExp = info.nPollInterval,
                RefIdSource = BinaryPrimitives.ReverseEndianness(info.refidSource),
                LastSyncUtc = FromFileTimeTicks(info.qwLastSyncTicks),
                RootDelay = TimeSpan.FromTicks(info.toRootDelay),
                RootDispersion = TimeSpan.FromTicks(unchecked((long)info.tpRootDispersion)),
                ClockPrecisionExp = info.nClockPrecision,
                Source = info.wszSource != IntPtr.Zero ? Marshal.PtrToStringUni(info.wszSource) ?? "" : "",
                SysPhaseOffset = TimeSpan.FromTicks(info.toSysPhaseOffset),
                State = (TimeServiceState)info.ulLcState,
                SourceFlags = (TimeSourceFlags)info.ulTSFlags,
                ClockRate = info.ulClockRate,
                NetlogonServiceBits = (NetlogonServiceBits)info.ulNetlogonServiceBits,
                LastSyncResult = (ResyncResult)info.eLastSyncResult,
                SinceLastGoodSync = TimeSpan.FromTicks(unchecked((long)info.tpTimeLastGoodSync))
            };
        }
        finally
        {
            Native.W32TC_FreeStatusInfo(pointer);
        }
    }

    public IReadOnlyList<W32TimeRpcPeer> QueryProviderStatus(string provider = "NtpClient")
    {
        ThrowIfDisposed();
        // Always asks for provider type 0, so only NTP-shaped data is decoded below; provider
        // names which provider to query.
        ThrowOnRpcFault(Native.W32TC_QueryProviderStatus(_binding, 0 /* W32TM_PROVIDER_TYPE_NTP */, provider, out IntPtr pointer), nameof(Native.W32TC_QueryProviderStatus));
        if (pointer == IntPtr.Zero) return [];

        try
        {
            var info = Marshal.PtrToStructure<W32TIME_PROVIDER_INFO>(pointer);
            // Any provider type other than 0, or an absent data pointer, gives an empty list while
            // the finally still frees the native block.
            if (info.ulProviderType != 0 || info.pProviderData == IntPtr.Zero) return [];

            var ntp = Marshal.PtrToStructure<W32TIME_NTP_PROVIDER_DATA>(info.pProviderData);
            if (ntp.cPeerInfo == 0 || ntp.pPeerInfo == IntPtr.Zero) return [];

            var peers = new List<W32TimeRpcPeer>((int)ntp.cPeerInfo);
            int size = Marshal.SizeOf<W32TIME_NTP_PEER_INFO>();
            for (int index = 0; index < ntp.cPeerInfo; index++)
            {
                // Peer entries sit back to back, so entry index lies index times the marshaled
                // size past the start; with a 40-byte entry, index 2 is read 80 bytes in.
                var peer = Marshal.PtrToStructure<W32TIME_NTP_PEER_INFO>(ntp.pPeerInfo + index * size);
                peers.Add(new W32TimeRpcPeer
                {
                    Name = peer.wszUniqueName != IntPtr.Zero ? Marshal.PtrToStringUni(peer.wszUniqueName) ?? "" : "",
                    Mode = peer.ulMode,
                    Stratum = peer.ulStratum,
                    Reachability = peer.ulReachability,
                    PeerPollInterval = peer.ulPeerPollInterval,
                    HostPollInterval = peer.ulHostPollInterval,
                    TimeRemaining = TimeSpan.FromTicks(unchecked((long)peer.u64TimeRemaining)),
                    LastSuccessfulSyncUtc = FromFileTimeTicks(peer.u64LastSuccessfulSync),
                    LastSyncError = peer.ulLastSyncError
                });
            }
            return peers;
        }
        finally
        {
            Native.W32TC_FreeProviderInfo(pointer);
        }
    }

    private static IntPtr CreateAuthenticatedBinding(string? server)
    {
        IntPtr stringBinding = IntPtr.Zero;
        IntPtr binding = IntPtr.Zero;
        try
        {
            // A null or empty server gives a null network address, which binds to the pipe on the
            // local machine.
            ThrowRpc(Native.RpcStringBindingComposeW(null, "ncacn_np", string.IsNullOrEmpty(server) ? null : server, "\\pipe\\W32TIME_ALT", null, out stringBinding), nameof(Native.RpcStringBindingComposeW));
            ThrowRpc(Native.RpcBindingFromStringBindingW(stringBinding, out binding), nameof(Native.RpcBindingFromStringBindingW));

            IntPtr principal = IntPtr.Zero;
            // If the principal name can't be queried, auth info is still set with a null principal
            // instead of failing here.
            uint princStatus = Native.RpcMgmtInqServerPrincNameW(binding, Native.RPC_C_AUTHN_GSS_NEGOTIATE, out principal);
            uint bindingStatus = Native.RpcBindingSetAuthInfoW(binding, princStatus == 0 ? principal : IntPtr.Zero, Native.RPC_C_AUTHN_LEVEL_PKT_PRIVACY, Native.RPC_C_AUTHN_GSS_NEGOTIATE, IntPtr.Zero, Native.RPC_C_AUTHZ_NONE);
            // The principal is freed before bindingStatus is checked, so it is not leaked when
            // setting auth info fails.
            if (principal != IntPtr.Zero) Native.RpcStringFreeW(ref principal);
            ThrowRpc(bindingStatus, nameof(Native.RpcBindingSetAuthInfoW));

            // Clearing the local before returning hands ownership to the caller, so the finally
            // frees the binding only on a failure path.
            var result = binding;
            binding = IntPtr.Zero;
            return result;
        }
        finally
        {
            if (stringBinding != IntPtr.Zero) Native.RpcStringFreeW(ref stringBinding);
            if (binding != IntPtr.Zero) Native.RpcBindingFree(ref binding);
        }
    }

    /// <summary>
    /// Shared by status and peer conversion so a zero count becomes default(DateTime) that callers
    /// can test for.
    /// </summary>
    private static DateTime FromFileTimeTicks(ulong ticks) => ticks == 0 ? default : DateTime.FromFileTimeUtc(unchecked((long)ticks));
    private void ThrowIfDisposed() => ObjectDisposedException.ThrowIf(_disposed, this);

    private static void ThrowRpc(uint status, string api)
    {
        if (status != 0) throw new W32TimeRpcException($"{api} failed.", status);
    }

    /// <summary>
    /// Same test as ThrowRpc, but the message carries the code as eight hex digits, so 5 is shown
    /// as 0x00000005.
    /// </summary>
    private static void ThrowOnRpcFault(uint faultCode, string api)
    {
        if (faultCode != 0) throw new W32TimeRpcException($"{api} raised RPC fault 0x{faultCode:X8}.", faultCode);
    }

    public void Dispose()
    {
        // Repeat calls, including the finalizer after an explicit Dispose, return early so the
        // binding is freed only once.
        if (_disposed) return;
        if (_binding != IntPtr.Zero) Native.RpcBindingFree(ref _binding);
        _binding = IntPtr.Zero;
        _disposed = true;
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Runs only if Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~W32TimeClient() => Dispose();
}
