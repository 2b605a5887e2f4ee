/*
 * Stand-in (Linux only) for the W32Time service behind the program's w32tstub.dll: the W32TC_*
 * exports that Services/Native.cs imports, with the structure layouts it reads. Built with gcc into
 * an ELF file named w32tstub.dll beside the program or the tests.
 *
 * It answers from a state folder ($W32TIME_STANDIN_DIR, else /tmp/w32time-standin) that the w32tm
 * stand-in writes (manualpeerlist, reliable, unregistered). A Sync makes a real SNTP exchange with
 * each peer of the manual list on UDP 123 and records, per peer, the reachability register, the
 * last good sync and its stratum, and for the service the source, stratum, reference id, offset and
 * delay of the first peer that answered.
 */
#include <arpa/inet.h>
#include <netdb.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <sys/time.h>
#include <unistd.h>

#define RPC_S_SERVER_UNAVAILABLE 1722u
#define ERROR_NOT_FOUND 1168u
#define MAX_PEERS 16
#define POLL_EXPONENT 10
#define FILETIME_UNIX_EPOCH 116444736000000000ULL
#define NTP_UNIX_EPOCH 2208988800ULL

typedef uint16_t wchar16;

typedef struct {
    uint32_t ulSize, eLeapIndicator, nStratum;
    int32_t nPollInterval;
    uint32_t refidSource;
    uint64_t qwLastSyncTicks;
    int64_t toRootDelay;
    uint64_t tpRootDispersion;
    int32_t nClockPrecision;
    wchar16 *wszSource;
    int64_t toSysPhaseOffset;
    uint32_t ulLcState, ulTSFlags, ulClockRate, ulNetlogonServiceBits, eLastSyncResult;
    uint64_t tpTimeLastGoodSync;
    uint32_t cEntries;
    void *pEntries;
} W32TIME_STATUS_INFO;

typedef struct {
    uint32_t ulSize, ulResolveAttempts;
    uint64_t u64TimeRemaining, u64LastSuccessfulSync;
    uint32_t ulLastSyncError, ulLastSyncErrorMsgId, ulValidDataCounter, ulAuthTypeMsgId;
    wchar16 *wszUniqueName;
    uint8_t ulMode, ulStratum, ulReachability, ulPeerPollInterval, ulHostPollInterval;
} W32TIME_NTP_PEER_INFO;

typedef struct {
    uint32_t ulSize, ulError, ulErrorMsgId, cPeerInfo;
    W32TIME_NTP_PEER_INFO *pPeerInfo;
} W32TIME_NTP_PROVIDER_DATA;

typedef struct {
    uint32_t ulProviderType;
    W32TIME_NTP_PROVIDER_DATA *pProviderData;
} W32TIME_PROVIDER_INFO;

/* One peer of the manual list with what the last syncs learnt of it. */
typedef struct {
    char token[256];          /* "host,0xN" as in the list */
    char host[256];
    unsigned flags;
    unsigned reach;
    unsigned long long lastSync; /* FILETIME ticks, 0 when it never answered */
    unsigned stratum;
} peer_t;

/* The service's own view after the last sync. */
typedef struct {
    char source[256];
    unsigned stratum;
    uint32_t refid;
    unsigned long long lastSync;
    long long delay, offset;  /* ticks */
    unsigned lastResult;
} status_t;

static void state_path(char *buf, size_t size, const char *name)
{
    const char *dir = getenv("W32TIME_STANDIN_DIR");
    snprintf(buf, size, "%s/%s", dir && *dir ? dir : "/tmp/w32time-standin", name);
}

static int read_state(const char *name, char *buf, size_t size)
{
    char path[1024];
    state_path(path, sizeof path, name);
    FILE *f = fopen(path, "r");
    if (!f) { buf[0] = 0; return 0; }
    size_t n = fread(buf, 1, size - 1, f);
    buf[n] = 0;
    fclose(f);
    return 1;
}

static int service_unavailable(void)
{
    char path[1024];
    state_path(path, sizeof path, "unregistered");
    return access(path, F_OK) == 0;
}

static unsigned long long now_ticks(void)
{
    struct timeval tv;
    gettimeofday(&tv, NULL);
    return FILETIME_UNIX_EPOCH + (unsigned long long)tv.tv_sec * 10000000ULL + (unsigned long long)tv.tv_usec * 10ULL;
}

static wchar16 *to_wide(const char *s)
{
    size_t n = strlen(s);
    wchar16 *w = malloc((n + 1) * sizeof(wchar16));
    for (size_t i = 0; i <= n; i++) w[i] = (unsigned char)s[i];
    return w;
}

/* The manual list, merged with the per-peer records that earlier syncs left. */
static int load_peers(peer_t *peers)
{
    char list[4096], records[8192];
    peer_t known[MAX_PEERS];
    int count = 0, knownCount = 0;
    read_state("peers", records, sizeof records);
    for (char *save = NULL, *line = strtok_r(records, "\n", &save); line && knownCount < MAX_PEERS; line = strtok_r(NULL, "\n", &save)) {
        peer_t *k = &known[knownCount];
        if (sscanf(line, "%255s %u %llu %u", k->host, &k->reach, &k->lastSync, &k->stratum) == 4) knownCount++;
    }
    read_state("manualpeerlist", list, sizeof list);
    for (char *save = NULL, *tok = strtok_r(list, " \t\r\n", &save); tok && count < MAX_PEERS; tok = strtok_r(NULL, " \t\r\n", &save)) {
        peer_t *p = &peers[count++];
        memset(p, 0, sizeof *p);
        snprintf(p->token, sizeof p->token, "%s", tok);
        snprintf(p->host, sizeof p->host, "%s", tok);
        char *comma = strchr(p->host, ',');
        if (comma) { *comma = 0; p->flags = (unsigned)strtoul(comma + 1, NULL, 0); }
        for (int i = 0; i < knownCount; i++) {
            if (strcmp(known[i].host, p->host) == 0) {
                p->reach = known[i].reach; p->lastSync = known[i].lastSync; p->stratum = known[i].stratum;
            }
        }
    }
    return count;
}

static void load_status(status_t *s)
{
    char buf[2048];
    memset(s, 0, sizeof *s);
    if (read_state("status", buf, sizeof buf))
        sscanf(buf, "%255[^\n]\n%u\n%u\n%llu\n%lld\n%lld\n%u", s->source, &s->stratum, &s->refid, &s->lastSync, &s->delay, &s->offset, &s->lastResult);
}

static void write_state(const char *name, const char *text)
{
    char path[1024];
    state_path(path, sizeof path, name);
    FILE *f = fopen(path, "w");
    if (f) { fputs(text, f); fclose(f); }
}

static double ntp_to_unix(const unsigned char *b)
{
    uint32_t sec = ((uint32_t)b[0] << 24) | ((uint32_t)b[1] << 16) | ((uint32_t)b[2] << 8) | b[3];
    uint32_t frac = ((uint32_t)b[4] << 24) | ((uint32_t)b[5] << 16) | ((uint32_t)b[6] << 8) | b[7];
    return (double)sec - (double)NTP_UNIX_EPOCH + frac / 4294967296.0;
}

static double unix_now(void)
{
    struct timeval tv;
    gettimeofday(&tv, NULL);
    return tv.tv_sec + tv.tv_usec / 1e6;
}

/* One SNTP client exchange (RFC 4330) with host on UDP 123; 0 when it answered. */
static int sntp_exchange(const char *host, unsigned *stratum, uint32_t *address, double *offset, double *delay)
{
    struct addrinfo hints = { .ai_family = AF_INET, .ai_socktype = SOCK_DGRAM }, *ai = NULL;
    if (getaddrinfo(host, "123", &hints, &ai) != 0) return -1;
    int fd = socket(AF_INET, SOCK_DGRAM, 0);
    struct timeval timeout = { .tv_sec = 1 };
    setsockopt(fd, SOL_SOCKET, SO_RCVTIMEO, &timeout, sizeof timeout);

    unsigned char request[48] = { 0x23 }, reply[48];
    double t1 = unix_now();
    uint64_t sec = (uint64_t)t1 + NTP_UNIX_EPOCH, frac = (uint64_t)((t1 - (uint64_t)t1) * 4294967296.0);
    for (int i = 0; i < 4; i++) { request[40 + i] = (unsigned char)(sec >> (24 - 8 * i)); request[44 + i] = (unsigned char)(frac >> (24 - 8 * i)); }
    int ok = sendto(fd, request, sizeof request, 0, ai->ai_addr, ai->ai_addrlen) == sizeof request
        && recv(fd, reply, sizeof reply, 0) == sizeof reply
        && (reply[0] & 7) == 4
        && memcmp(reply + 24, request + 40, 8) == 0;
    double t4 = unix_now();
    close(fd);
    if (ok) {
        double t2 = ntp_to_unix(reply + 32), t3 = ntp_to_unix(reply + 40);
        *stratum = reply[1];
        *address = ((struct sockaddr_in *)ai->ai_addr)->sin_addr.s_addr;
        *offset = ((t2 - t1) + (t3 - t4)) / 2;
        *delay = (t4 - t1) - (t3 - t2);
    }
    freeaddrinfo(ai);
    return ok ? 0 : -1;
}

uint32_t W32TC_Sync(void *binding, uint32_t wait, uint32_t flags, uint32_t *result)
{
    (void)binding; (void)wait; (void)flags;
    *result = 0;
    if (service_unavailable()) return RPC_S_SERVER_UNAVAILABLE;

    peer_t peers[MAX_PEERS];
    status_t status;
    int count = load_peers(peers);
    load_status(&status);
    char records[8192] = "";
    int synced = 0;
    for (int i = 0; i < count; i++) {
        unsigned stratum = 0;
        uint32_t address = 0;
        double offset = 0, delay = 0;
        int answered = sntp_exchange(peers[i].host, &stratum, &address, &offset, &delay) == 0;
        peer_t *p = &peers[i];
        p->reach = ((p->reach << 1) | (answered ? 1u : 0u)) & 0xFFu;
        if (answered) {
            p->lastSync = now_ticks();
            p->stratum = stratum;
            if (!synced) {
                synced = 1;
                snprintf(status.source, sizeof status.source, "%s", p->token);
                status.stratum = stratum + 1;
                status.refid = address;
                status.lastSync = p->lastSync;
                status.offset = (long long)(offset * 1e7);
                status.delay = (long long)(delay * 1e7);
            }
        }
        size_t at = strlen(records);
        snprintf(records + at, sizeof records - at, "%s %u %llu %u\n", p->host, p->reach, p->lastSync, p->stratum);
    }
    /* ResyncResult: Success, or NoData when no peer answered. */
    status.lastResult = synced ? 0 : 1;
    write_state("peers", records);
    char text[2048];
    snprintf(text, sizeof text, "%s\n%u\n%u\n%llu\n%lld\n%lld\n%u\n", status.source[0] ? status.source : "-", status.stratum,
             status.refid, status.lastSync, status.delay, status.offset, status.lastResult);
    write_state("status", text);
    *result = status.lastResult;
    return 0;
}

static uint32_t netlogon_bits(void)
{
    char reliable[16];
    read_state("reliable", reliable, sizeof reliable);
    /* A reliable time source is a time server too. */
    return strncmp(reliable, "YES", 3) == 0 ? 0x40u | 0x200u : 0u;
}

uint32_t W32TC_GetNetlogonServiceBits(void *binding, uint32_t *bits)
{
    (void)binding;
    *bits = 0;
    if (service_unavailable()) return RPC_S_SERVER_UNAVAILABLE;
    *bits = netlogon_bits();
    return 0;
}

/* Until a sync succeeds the service runs from the local clock, as W32Time does. */
static const char *current_source(const status_t *s)
{
    return s->lastSync != 0 && strcmp(s->source, "-") != 0 ? s->source : "Local CMOS Clock";
}

uint32_t W32TC_QuerySource(void *binding, wchar16 **source)
{
    (void)binding;
    *source = NULL;
    if (service_unavailable()) return RPC_S_SERVER_UNAVAILABLE;
    status_t s;
    load_status(&s);
    *source = to_wide(current_source(&s));
    return 0;
}

uint32_t W32TC_QueryStatus(void *binding, W32TIME_STATUS_INFO **statusInfo)
{
    (void)binding;
    *statusInfo = NULL;
    if (service_unavailable()) return RPC_S_SERVER_UNAVAILABLE;
    status_t s;
    load_status(&s);
    int synced = s.lastSync != 0;
    W32TIME_STATUS_INFO *info = calloc(1, sizeof *info);
    info->ulSize = sizeof *info;
    info->eLeapIndicator = synced ? 0 : 3;
    info->nStratum = synced ? s.stratum : 0;
    info->nPollInterval = POLL_EXPONENT;
    info->refidSource = synced ? s.refid : 0;
    info->qwLastSyncTicks = s.lastSync;
    info->toRootDelay = synced ? s.delay : 0;
    /* W32Time reports 10 s of dispersion for its local clock. */
    info->tpRootDispersion = synced ? (uint64_t)(s.delay > 0 ? s.delay : -s.delay) / 2 : 100000000ULL;
    info->nClockPrecision = -23;
    info->wszSource = to_wide(current_source(&s));
    info->toSysPhaseOffset = synced ? s.offset : 0;
    info->ulLcState = synced ? 2 : 0;
    info->ulClockRate = 156250;
    info->ulNetlogonServiceBits = netlogon_bits();
    info->eLastSyncResult = s.lastResult;
    info->tpTimeLastGoodSync = synced ? now_ticks() - s.lastSync : 0;
    *statusInfo = info;
    return 0;
}

uint32_t W32TC_QueryProviderStatus(void *binding, uint32_t flags, const wchar16 *provider, W32TIME_PROVIDER_INFO **providerInfo)
{
    (void)binding; (void)flags;
    static const char name[] = "NtpClient";
    *providerInfo = NULL;
    if (service_unavailable()) return RPC_S_SERVER_UNAVAILABLE;
    for (size_t i = 0; i < sizeof name; i++)
        if (provider == NULL || provider[i] != (unsigned char)name[i]) return ERROR_NOT_FOUND;

    peer_t peers[MAX_PEERS];
    int count = load_peers(peers);
    unsigned long long now = now_ticks(), poll = (1ULL << POLL_EXPONENT) * 10000000ULL;
    W32TIME_NTP_PROVIDER_DATA *ntp = calloc(1, sizeof *ntp);
    ntp->ulSize = sizeof *ntp;
    ntp->cPeerInfo = (uint32_t)count;
    ntp->pPeerInfo = count ? calloc((size_t)count, sizeof *ntp->pPeerInfo) : NULL;
    for (int i = 0; i < count; i++) {
        W32TIME_NTP_PEER_INFO *info = &ntp->pPeerInfo[i];
        peer_t *p = &peers[i];
        info->ulSize = sizeof *info;
        info->wszUniqueName = to_wide(p->token);
        /* The client flag (0x8) asks for client mode (3); without it the peer is symmetric active (1). */
        info->ulMode = (p->flags & 0x8) ? 3 : 1;
        info->ulStratum = (uint8_t)p->stratum;
        info->ulReachability = (uint8_t)p->reach;
        /* A peer that never answered has no poll interval of its own yet. */
        info->ulPeerPollInterval = p->lastSync ? POLL_EXPONENT : 0;
        info->ulHostPollInterval = POLL_EXPONENT;
        info->u64LastSuccessfulSync = p->lastSync;
        info->u64TimeRemaining = p->lastSync && p->lastSync + poll > now ? p->lastSync + poll - now : 0;
        info->ulValidDataCounter = p->reach ? 1 : 0;
    }
    W32TIME_PROVIDER_INFO *result = calloc(1, sizeof *result);
    result->ulProviderType = 0;
    result->pProviderData = ntp;
    *providerInfo = result;
    return 0;
}

void W32TC_FreeString(void *p)
{
    free(p);
}

void W32TC_FreeStatusInfo(W32TIME_STATUS_INFO *p)
{
    if (!p) return;
    free(p->wszSource);
    free(p);
}

void W32TC_FreeProviderInfo(W32TIME_PROVIDER_INFO *p)
{
    if (!p) return;
    if (p->pProviderData) {
        for (uint32_t i = 0; i < p->pProviderData->cPeerInfo; i++) free(p->pProviderData->pPeerInfo[i].wszUniqueName);
        free(p->pProviderData->pPeerInfo);
        free(p->pProviderData);
    }
    free(p);
}
