/*
 * Declares the native entry points for talking to the Windows Time service over authenticated RPC,
 * along with the memory layouts and enums used to read their results. The rpcrt4 imports cover the
 * standard RPC binding sequence: compose a string binding, turn it into a binding handle, free the
 * string, query the server principal name, set Negotiate authentication at packet-privacy level,
 * and release the handle with RpcBindingFree. The W32TC_* imports take that handle and return a
 * uint status. They hand data back through out parameters, several of them native pointers that
 * have dedicated free functions. The internal structs mirror native layouts field by field, and
 * the public enums give names to raw uint values.
 */
using System;
using System.Runtime.InteropServices;

namespace Time_Service_Configurator.Services
{
    internal static class Native
    {
        /// <summary>
        /// Every W32TC_* import below loads from this single library name, which is resolved when
        /// the first such call is made.
        /// </summary>
        private const string Stub = "w32tstub.dll";

        // ---- Bind/auth ----------------------------------------------------
        [DllImport("rpcrt4.dll", CharSet = CharSet.Unicode)]
        public static extern uint RpcStringBindingComposeW(
            string? objUuid, string? protSeq, string? networkAddr,
            string? endpoint, string? options, out nint stringBinding);

        /// <summary>
        /// The binding handle does not depend on the string binding, so the string can be released
        /// with RpcStringFreeW right after this call.
        /// </summary>
        [DllImport("rpcrt4.dll", CharSet = CharSet.Unicode)]
        public static extern uint RpcBindingFromStringBindingW(nint stringBinding, out nint binding);

        [DllImport("rpcrt4.dll", CharSet = CharSet.Unicode)]
        public static extern uint RpcStringFreeW(ref nint str);

        /// <summary>
        /// The principal name returned here is what RpcBindingSetAuthInfoW expects as
        /// serverPrincName for mutual authentication.
        /// </summary>
        [DllImport("rpcrt4.dll", CharSet = CharSet.Unicode)]
        public static extern uint RpcMgmtInqServerPrincNameW(nint binding, uint authnSvc, out nint serverPrincName);

        [DllImport("rpcrt4.dll", CharSet = CharSet.Unicode)]
        public static extern uint RpcBindingSetAuthInfoW(
            nint binding, nint serverPrincName, uint authnLevel,
            uint authnSvc, nint authIdentity, uint authzSvc);

        /// <summary>
        /// The handle is passed by ref because the runtime sets it to zero after freeing it.
        /// </summary>
        [DllImport("rpcrt4.dll")]
        public static extern uint RpcBindingFree(ref nint binding);

        /// <summary>
        /// These select Negotiate authentication with packet privacy, so every call is
        /// authenticated and its payload encrypted, and they request no authorization service.
        /// </summary>
        public const uint RPC_C_AUTHN_GSS_NEGOTIATE        = 9;
        public const uint RPC_C_AUTHN_LEVEL_PKT_PRIVACY    = 6;
        public const uint RPC_C_AUTHZ_NONE                 = 0;

        // ---- TimeService W32TC_* ------------------------------------------
        [DllImport(Stub, CallingConvention = CallingConvention.Winapi)]
        public static extern uint W32TC_Sync(nint binding, uint uWait, uint ulFlags, out uint result);

        [DllImport(Stub, CallingConvention = CallingConvention.Winapi)]
        public static extern uint W32TC_GetNetlogonServiceBits(nint binding, out uint bits);

        [DllImport(Stub, CallingConvention = CallingConvention.Winapi)]
        public static extern uint W32TC_QuerySource(nint binding, out nint source);

        /// <summary>
        /// statusInfo comes back as a raw native pointer, so the marshaller frees nothing;
        /// W32TC_FreeStatusInfo is the matching release.
        /// </summary>
        [DllImport(Stub, CallingConvention = CallingConvention.Winapi)]
        public static extern uint W32TC_QueryStatus(nint binding, out nint statusInfo);

        /// <summary>
        /// A null provider string marshals as a null pointer.
        /// </summary>
        [DllImport(Stub, CallingConvention = CallingConvention.Winapi, CharSet = CharSet.Unicode)]
        public static extern uint W32TC_QueryProviderStatus(
            nint binding, uint ulFlags, [MarshalAs(UnmanagedType.LPWStr)] string? provider, out nint providerInfo);

        [DllImport(Stub, CallingConvention = CallingConvention.Winapi)]
        public static extern void W32TC_FreeString(nint p);

        [DllImport(Stub, CallingConvention = CallingConvention.Winapi)]
        public static extern void W32TC_FreeStatusInfo(nint p);

        [DllImport(Stub, CallingConvention = CallingConvention.Winapi)]
        public static extern void W32TC_FreeProviderInfo(nint p);
    }

    // ---- Native-side blittable structs (interop layer) --------------------

    internal struct W32TIME_STATUS_INFO
    {
        public uint  ulSize;
        public uint  eLeapIndicator;
        public uint  nStratum;
        public int   nPollInterval;
        public uint  refidSource;
        /// <summary>
        /// With default sequential layout, ulong aligns to 8. Four padding bytes therefore follow
        /// refidSource at offset 16, which puts this field at 24.
        /// </summary>
        public ulong qwLastSyncTicks;
        public long  toRootDelay;
        public ulong tpRootDispersion;
        public int   nClockPrecision;
        /// <summary>
        /// This field is pointer-sized, so later offsets depend on bitness. On 64-bit it sits at 56
        /// and toSysPhaseOffset at 64; on 32-bit it sits at 52 and toSysPhaseOffset at 56.
        /// </summary>
        public nint  wszSource;
        public long  toSysPhaseOffset;
        public uint  ulLcState;
        public uint  ulTSFlags;
        public uint  ulClockRate;
        public uint  ulNetlogonServiceBits;
        public uint  eLastSyncResult;
        public ulong tpTimeLastGoodSync;
        /// <summary>
        /// cEntries is the count that goes with the pEntries pointer. On 64-bit, pEntries lands at
        /// 112 and the struct is 120 bytes.
        /// </summary>
        public uint  cEntries;
        public nint  pEntries;
    }

    internal struct W32TIME_PROVIDER_INFO
    {
        public uint  ulProviderType;
        public nint  pProviderData;
    }

    internal struct W32TIME_NTP_PROVIDER_DATA
    {
        public uint  ulSize;
        public uint  ulError;
        public uint  ulErrorMsgId;
        public uint  cPeerInfo;
        public nint  pPeerInfo;
    }

    /// <summary>
    /// With Pack = 8, the five trailing bytes sit at 48–52 on 64-bit (44–48 on 32-bit). Trailing
    /// padding then rounds the size up to 56 bytes in both cases.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    internal struct W32TIME_NTP_PEER_INFO
    {
        public uint  ulSize;
        public uint  ulResolveAttempts;
        public ulong u64TimeRemaining;
        public ulong u64LastSuccessfulSync;
        public uint  ulLastSyncError;
        public uint  ulLastSyncErrorMsgId;
        public uint  ulValidDataCounter;
        public uint  ulAuthTypeMsgId;
        public nint  wszUniqueName;
        public byte  ulMode;
        public byte  ulStratum;
        public byte  ulReachability;
        public byte  ulPeerPollInterval;
        public byte  ulHostPollInterval;
    }

    // ---- Friendlier public enums ------------------------------------------

    public enum TimeServiceState : uint
    {
        /// <summary>
        /// Because the enum is backed by uint, a raw native value casts straight to it; a value
        /// outside 0–3 casts without error but has no name.
        /// </summary>
        Unset = 0,
        Hold  = 1,
        Sync  = 2,
        Spike = 3,
    }

    public enum ResyncResult : uint
    {
        Success       = 0,
        NoData        = 1,
        StaleData     = 2,
        ChangeTooBig  = 3,
        Shutdown      = 4,
    }

    [Flags]
    public enum NetlogonServiceBits : uint
    {
        /// <summary>
        /// The bits combine, so 0x240 reads as TimeService | ReliableTimeServ. Other bits in a raw
        /// value survive a cast but print as numbers.
        /// </summary>
        TimeService       = 0x00000040,
        ReliableTimeServ  = 0x00000200,
    }

    [Flags]
    public enum TimeSourceFlags : uint
    {
        None           = 0,
        Authenticated  = 0x2,
        IPv6           = 0x4,
    }

    [Flags]
    public enum ResyncFlags : uint
    {
        /// <summary>
        /// SoftResync is zero, so HasFlag(SoftResync) is true for every value; it stands for the
        /// case with no other bit set. HardResync | ReturnResult gives 0x3.
        /// </summary>
        SoftResync       = 0x0,
        HardResync       = 0x1,
        ReturnResult     = 0x2,
        Rediscover       = 0x4,
        UpdateAndResync  = 0x8,
        ForceResync      = 0x10,
    }

    /// <summary>
    /// This is a plain int enum, not flags, so each value is a single choice.
    /// </summary>
    public enum RefIdType
    {
        AsciiIdentifier = 0,
        LikelyIPv4      = 1,
        LikelyIPv6Hash  = 2,
    }
}
