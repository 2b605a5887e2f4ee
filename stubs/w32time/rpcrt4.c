/*
 * Stand-in (Linux only) for Windows' rpcrt4.dll: the binding calls that the program's
 * W32TimeClient makes (Services/Native.cs). Built with gcc into an ELF file named rpcrt4.dll and
 * placed beside the program or the tests, where DllImport("rpcrt4.dll") loads it. A binding here
 * is only a handle to the local W32Time stand-in (w32tstub.c); no RPC goes over any wire.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define RPC_S_OK 0u
#define RPC_S_INVALID_STRING_BINDING 1700u
#define RPC_S_PROTSEQ_NOT_SUPPORTED 1703u

typedef uint16_t wchar16;

static size_t wlen(const wchar16 *s)
{
    size_t n = 0;
    while (s && s[n]) n++;
    return n;
}

static wchar16 *wdup_ascii(const char *s)
{
    size_t n = strlen(s);
    wchar16 *w = malloc((n + 1) * sizeof(wchar16));
    for (size_t i = 0; i <= n; i++) w[i] = (unsigned char)s[i];
    return w;
}

static void wappend(wchar16 *dst, size_t *at, const wchar16 *src)
{
    size_t n = wlen(src);
    memcpy(dst + *at, src, n * sizeof(wchar16));
    *at += n;
}

/* "protseq:address[endpoint]", the string-binding form. */
uint32_t RpcStringBindingComposeW(const wchar16 *objUuid, const wchar16 *protSeq, const wchar16 *networkAddr,
                                  const wchar16 *endpoint, const wchar16 *options, wchar16 **stringBinding)
{
    (void)objUuid; (void)options;
    static const wchar16 colon[] = { ':', 0 }, open[] = { '[', 0 }, close[] = { ']', 0 };
    size_t size = wlen(protSeq) + wlen(networkAddr) + wlen(endpoint) + 4, at = 0;
    wchar16 *s = calloc(size, sizeof(wchar16));
    wappend(s, &at, protSeq);
    wappend(s, &at, colon);
    wappend(s, &at, networkAddr);
    wappend(s, &at, open);
    wappend(s, &at, endpoint);
    wappend(s, &at, close);
    *stringBinding = s;
    return RPC_S_OK;
}

/* Only the named-pipe transport to the local machine is served. */
uint32_t RpcBindingFromStringBindingW(const wchar16 *stringBinding, void **binding)
{
    static const char protseq[] = "ncacn_np:";
    *binding = NULL;
    if (stringBinding == NULL) return RPC_S_INVALID_STRING_BINDING;
    for (size_t i = 0; i < sizeof protseq - 1; i++)
        if (stringBinding[i] != (unsigned char)protseq[i]) return RPC_S_PROTSEQ_NOT_SUPPORTED;
    size_t n = wlen(stringBinding);
    wchar16 *copy = malloc((n + 1) * sizeof(wchar16));
    memcpy(copy, stringBinding, (n + 1) * sizeof(wchar16));
    *binding = copy;
    return RPC_S_OK;
}

uint32_t RpcMgmtInqServerPrincNameW(void *binding, uint32_t authnSvc, wchar16 **serverPrincName)
{
    (void)authnSvc;
    *serverPrincName = binding ? wdup_ascii("NT AUTHORITY\\LocalService") : NULL;
    return binding ? RPC_S_OK : RPC_S_INVALID_STRING_BINDING;
}

uint32_t RpcBindingSetAuthInfoW(void *binding, const wchar16 *serverPrincName, uint32_t authnLevel,
                                uint32_t authnSvc, void *authIdentity, uint32_t authzSvc)
{
    (void)serverPrincName; (void)authnLevel; (void)authnSvc; (void)authIdentity; (void)authzSvc;
    return binding ? RPC_S_OK : RPC_S_INVALID_STRING_BINDING;
}

uint32_t RpcStringFreeW(wchar16 **str)
{
    free(*str);
    *str = NULL;
    return RPC_S_OK;
}

uint32_t RpcBindingFree(void **binding)
{
    free(*binding);
    *binding = NULL;
    return RPC_S_OK;
}
