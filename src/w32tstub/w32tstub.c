/*
 * w32tstub.dll: the program's client stub for the W32Time RPC interface (w32time.idl).
 *
 * Each W32TC_* export makes one call on a binding handle that the program composed and
 * authenticated through rpcrt4.dll. An RPC fault (or a nonzero status from the service) is the
 * return value; the results come back through the out parameters. Memory handed out belongs to
 * this DLL and goes back through the matching W32TC_Free* export.
 */
#include <windows.h>
#include <stdlib.h>
#include "w32time.h"

#define W32TC_API __declspec(dllexport) unsigned long WINAPI

void __RPC_FAR *__RPC_USER midl_user_allocate(size_t size)
{
    return malloc(size);
}

void __RPC_USER midl_user_free(void __RPC_FAR *p)
{
    free(p);
}

W32TC_API W32TC_Sync(handle_t binding, unsigned long wait, unsigned long flags, unsigned long *result)
{
    unsigned long status = 0;
    *result = 0;
    RpcTryExcept
    {
        *result = W32TimeSync(binding, wait, flags);
    }
    RpcExcept(EXCEPTION_EXECUTE_HANDLER)
    {
        status = RpcExceptionCode();
    }
    RpcEndExcept
    return status;
}

W32TC_API W32TC_GetNetlogonServiceBits(handle_t binding, unsigned long *bits)
{
    unsigned long status = 0;
    *bits = 0;
    RpcTryExcept
    {
        *bits = W32TimeGetNetlogonServiceBits(binding);
    }
    RpcExcept(EXCEPTION_EXECUTE_HANDLER)
    {
        status = RpcExceptionCode();
    }
    RpcEndExcept
    return status;
}

W32TC_API W32TC_QuerySource(handle_t binding, wchar_t **source)
{
    unsigned long status = 0;
    *source = NULL;
    RpcTryExcept
    {
        status = W32TimeQuerySource(binding, source);
    }
    RpcExcept(EXCEPTION_EXECUTE_HANDLER)
    {
        status = RpcExceptionCode();
    }
    RpcEndExcept
    return status;
}

W32TC_API W32TC_QueryStatus(handle_t binding, PW32TIME_STATUS_INFO *statusInfo)
{
    unsigned long status = 0;
    *statusInfo = NULL;
    RpcTryExcept
    {
        status = W32TimeQueryStatus(binding, statusInfo);
    }
    RpcExcept(EXCEPTION_EXECUTE_HANDLER)
    {
        status = RpcExceptionCode();
    }
    RpcEndExcept
    return status;
}

W32TC_API W32TC_QueryProviderStatus(handle_t binding, unsigned long flags, wchar_t *provider, PW32TIME_PROVIDER_INFO *providerInfo)
{
    unsigned long status = 0;
    *providerInfo = NULL;
    RpcTryExcept
    {
        status = W32TimeQueryProviderStatus(binding, flags, provider, providerInfo);
    }
    RpcExcept(EXCEPTION_EXECUTE_HANDLER)
    {
        status = RpcExceptionCode();
    }
    RpcEndExcept
    return status;
}

__declspec(dllexport) void WINAPI W32TC_FreeString(wchar_t *p)
{
    midl_user_free(p);
}

__declspec(dllexport) void WINAPI W32TC_FreeStatusInfo(PW32TIME_STATUS_INFO p)
{
    unsigned long i;
    if (p == NULL) return;
    midl_user_free(p->wszSource);
    for (i = 0; p->pEntries != NULL && i < p->cEntries; i++)
    {
        midl_user_free(p->pEntries[i].wszName);
        midl_user_free(p->pEntries[i].wszValue);
        midl_user_free(p->pEntries[i].wszHelp);
    }
    midl_user_free(p->pEntries);
    midl_user_free(p);
}

__declspec(dllexport) void WINAPI W32TC_FreeProviderInfo(PW32TIME_PROVIDER_INFO p)
{
    unsigned long i;
    if (p == NULL) return;
    if (p->ulProviderType == 0 && p->ProviderData.pNtpProviderData != NULL)
    {
        PW32TIME_NTP_PROVIDER_DATA ntp = p->ProviderData.pNtpProviderData;
        for (i = 0; ntp->pPeerInfo != NULL && i < ntp->cPeerInfo; i++)
        {
            midl_user_free(ntp->pPeerInfo[i].wszUniqueName);
        }
        midl_user_free(ntp->pPeerInfo);
        midl_user_free(ntp);
    }
    else if (p->ulProviderType == 1 && p->ProviderData.pHardwareProviderData != NULL)
    {
        midl_user_free(p->ProviderData.pHardwareProviderData->wszReferenceIdentifier);
        midl_user_free(p->ProviderData.pHardwareProviderData);
    }
    midl_user_free(p);
}
