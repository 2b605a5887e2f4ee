/*
 * Cross-build only (mingw-w64): gcc has no structured exception handling in C, so the RPC
 * try/except and try/finally blocks take their normal path alone. The Windows build (MSVC)
 * never includes this file; the cross-build only proves that the stub compiles.
 */
#include <rpc.h>
#undef RpcTryExcept
#undef RpcExcept
#undef RpcEndExcept
#undef RpcTryFinally
#undef RpcFinally
#undef RpcEndFinally
#undef RpcExceptionCode
#undef RpcAbnormalTermination
#define RpcTryExcept if (1) {
#define RpcExcept(filter) } else {
#define RpcEndExcept }
#define RpcTryFinally {
#define RpcFinally } {
#define RpcEndFinally }
#define RpcExceptionCode() 0
#define RpcAbnormalTermination() 0
