/*
 * Stand-in for FENVIRIOAlarmDll.dll, the device alarm library the program imports (FormVideo,
 * FormRemotePlayBack). The project build makes it into libFENVIRIOAlarmDll.so beside the exe, where
 * Mono finds it for the "FENVIRIOAlarmDll.dll" imports.
 *
 * It answers only from the device file whose path is in the environment variable DVR_DEVICE_FILE,
 * the same file the video plug-in stand-in connects by. One entry a line, words separated by
 * blanks; lines that start with another word (say '#') are ignored:
 *
 *   device NAME IP STATE          STATE online, alarm or offline: device status 1, 2 or 0
 *   record CHN START STOP TYPE    a recording of the device above; START and STOP in seconds since
 *                                 1970-01-01 00:00 as the program asks (local time), TYPE the
 *                                 event type 0 record, 1 motion, 2 alarm
 *   alarm CHN TYPE AFTER LENGTH   an alarm of the device above, TYPE 1 motion or 2 detector: on
 *                                 AFTER seconds after the channel connects, off LENGTH seconds later
 *
 * Example:
 *   device cam1 127.0.0.1 online
 *   record 0 1700000000 1700000600 0
 *   alarm 0 1 5 3
 *
 * Every call only queues its request and returns 0 (-1 when the queue is full). The library's own
 * thread, started by FENVIRIOAlarm_registerCallbacks, re-reads the file every 100 ms and makes
 * every callback, each round from a thread that ends with it:
 *   - status(devName, devIp, chn, status) for each device when it is first read or its state
 *     changes (chn 255, the whole device), and in answer to FENVIRIOAlarm_getDevChnStatus (a
 *     channel has its device's status; a null devName is looked up by devIp);
 *   - usrmsg(devName, "", chn, 0x201) for each connected channel of a device that goes offline;
 *   - report(devName, chn, evtType, index, start, stop) for each recording of the asked device and
 *     channel that overlaps the asked times, index 0 first, then index 0xFFFF with the asked times
 *     to end the report: all recordings as evtType 0 for FENVIRIOAlarm_getRemoteFileList, those of
 *     the asked event type for FENVIRIOAlarm_getRemoteEventList; not for an offline device;
 *   - alarm(devName, chn, almType, flag) with flag 1 and then 0 as the alarms of a channel connected
 *     by user message 257 go on and off; message 258 disconnects it.
 * The stream type of a request is not used: recordings belong to a channel.
 */
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>

typedef void (*status_cb)(const char *devName, const char *devIp, unsigned int chn, unsigned int status);
typedef void (*usrmsg_cb)(const char *param1, const char *param2, unsigned int param3, unsigned int param4);
typedef void (*report_cb)(const char *devName, unsigned int chn, unsigned int evtType, unsigned int index,
                          unsigned int start, unsigned int stop);
typedef void (*alarm_cb)(const char *devName, unsigned int chn, unsigned int almType, unsigned int flag);

#define MAX_DEV 64
#define MAX_REC 1024
#define MAX_ALM 256
#define MAX_CONN 64
#define MAX_REQ 256
#define ANY_EVT 0xFFFFFFFFu

enum { REQ_STATUS, REQ_MSG, REQ_LIST };

struct device { char name[64], ip[64]; int state; };
struct record { int dev; unsigned int chn, start, stop, evt; };
struct alarm { int dev; unsigned int chn, type, after, length; };
struct conn { char dev[64]; unsigned int chn; double since; char on[MAX_ALM]; };
struct request { int kind; char dev[64], ip[64]; unsigned int chn, evt, start, stop, msg; };
struct known { char name[64]; int state; };

static status_cb on_status;
static usrmsg_cb on_usrmsg;
static report_cb on_report;
static alarm_cb on_alarm;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static struct request queue[MAX_REQ];
static int queued;
static int started;

/* Used by the library thread only. */
static struct device devs[MAX_DEV];
static struct record recs[MAX_REC];
static struct alarm alms[MAX_ALM];
static int ndev, nrec, nalm;
static struct conn conns[MAX_CONN];
static int nconn;
static struct known known[MAX_DEV];
static int nknown;

static double now(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return ts.tv_sec + ts.tv_nsec / 1e9;
}

static void read_device_file(void)
{
    const char *path = getenv("DVR_DEVICE_FILE");
    FILE *f = path ? fopen(path, "r") : NULL;
    char line[256], word[16], state[16];

    ndev = nrec = nalm = 0;
    if (!f)
        return;
    while (fgets(line, sizeof line, f)) {
        if (sscanf(line, "%15s", word) != 1)
            continue;
        if (!strcmp(word, "device") && ndev < MAX_DEV) {
            struct device *d = &devs[ndev];
            if (sscanf(line, "%*s %63s %63s %15s", d->name, d->ip, state) == 3) {
                d->state = !strcmp(state, "online") ? 1 : !strcmp(state, "alarm") ? 2 : 0;
                ndev++;
            }
        } else if (!strcmp(word, "record") && ndev > 0 && nrec < MAX_REC) {
            struct record *r = &recs[nrec];
            r->dev = ndev - 1;
            if (sscanf(line, "%*s %u %u %u %u", &r->chn, &r->start, &r->stop, &r->evt) == 4)
                nrec++;
        } else if (!strcmp(word, "alarm") && ndev > 0 && nalm < MAX_ALM) {
            struct alarm *a = &alms[nalm];
            a->dev = ndev - 1;
            if (sscanf(line, "%*s %u %u %u %u", &a->chn, &a->type, &a->after, &a->length) == 4)
                nalm++;
        }
    }
    fclose(f);
}

static int find_device(const char *name, const char *ip)
{
    for (int i = 0; i < ndev; i++)
        if (name[0] ? !strcmp(devs[i].name, name) : !strcmp(devs[i].ip, ip))
            return i;
    return -1;
}

static void report_states(void)
{
    for (int i = 0; i < ndev; i++) {
        int k = 0;
        while (k < nknown && strcmp(known[k].name, devs[i].name))
            k++;
        if (k < nknown && known[k].state == devs[i].state)
            continue;
        if (k == nknown) {
            if (nknown == MAX_DEV)
                continue;
            strcpy(known[nknown++].name, devs[i].name);
        }
        known[k].state = devs[i].state;
        on_status(devs[i].name, devs[i].ip, 255, devs[i].state);
        if (devs[i].state != 0)
            continue;
        for (int c = 0; c < nconn; c++) {
            if (strcmp(conns[c].dev, devs[i].name))
                continue;
            on_usrmsg(devs[i].name, "", conns[c].chn, 0x201);
            conns[c--] = conns[--nconn];
        }
    }
}

static void answer(const struct request *q)
{
    int d = find_device(q->dev, q->ip);

    if (q->kind == REQ_MSG) {
        int c = 0;
        while (c < nconn && (strcmp(conns[c].dev, q->dev) || conns[c].chn != q->chn))
            c++;
        if (q->msg == 257 && c == nconn && nconn < MAX_CONN) {
            memset(&conns[nconn], 0, sizeof conns[nconn]);
            strcpy(conns[nconn].dev, q->dev);
            conns[nconn].chn = q->chn;
            conns[nconn++].since = now();
        } else if (q->msg == 258 && c < nconn) {
            conns[c] = conns[--nconn];
        }
    } else if (d < 0) {
        return;
    } else if (q->kind == REQ_STATUS) {
        on_status(devs[d].name, devs[d].ip, q->chn, devs[d].state);
    } else if (devs[d].state != 0) {
        unsigned int index = 0;
        for (int i = 0; i < nrec; i++) {
            const struct record *r = &recs[i];
            if (r->dev == d && r->chn == q->chn && (q->evt == ANY_EVT || r->evt == q->evt)
                && r->start < q->stop && r->stop > q->start)
                on_report(devs[d].name, q->chn, q->evt == ANY_EVT ? 0 : q->evt, index++, r->start, r->stop);
        }
        on_report(devs[d].name, q->chn, q->evt == ANY_EVT ? 0 : q->evt, 0xFFFF, q->start, q->stop);
    }
}

static void fire_alarms(void)
{
    double t = now();
    for (int c = 0; c < nconn; c++) {
        for (int i = 0; i < nalm; i++) {
            const struct alarm *a = &alms[i];
            if (strcmp(devs[a->dev].name, conns[c].dev) || a->chn != conns[c].chn)
                continue;
            double since = t - conns[c].since;
            char on = since >= a->after && since < a->after + a->length;
            if (on != conns[c].on[i]) {
                conns[c].on[i] = on;
                on_alarm(conns[c].dev, conns[c].chn, a->type, on);
            }
        }
    }
}

/* One round: the requests queued since the last round, then the file's news. */
static void *round_once(void *unused)
{
    static struct request todo[MAX_REQ];
    (void)unused;
    pthread_mutex_lock(&lock);
    int n = queued;
    memcpy(todo, queue, n * sizeof *todo);
    queued = 0;
    pthread_mutex_unlock(&lock);

    read_device_file();
    report_states();
    for (int i = 0; i < n; i++)
        answer(&todo[i]);
    fire_alarms();
    return NULL;
}

/* Each round runs on a thread of its own that ends with it: a thread that has called into the
 * program stays known to Mono, which at exit waits for such threads to end. */
static void *run(void *unused)
{
    (void)unused;
    for (;;) {
        pthread_t worker;
        if (pthread_create(&worker, NULL, round_once, NULL) == 0)
            pthread_join(worker, NULL);
        usleep(100000);
    }
    return NULL;
}

static int enqueue(int kind, const char *dev, const char *ip, unsigned int chn, unsigned int evt,
                   unsigned int start, unsigned int stop, unsigned int msg)
{
    int ret = -1;
    pthread_mutex_lock(&lock);
    if (queued < MAX_REQ) {
        struct request *q = &queue[queued++];
        q->kind = kind;
        snprintf(q->dev, sizeof q->dev, "%s", dev ? dev : "");
        snprintf(q->ip, sizeof q->ip, "%s", ip ? ip : "");
        q->chn = chn;
        q->evt = evt;
        q->start = start;
        q->stop = stop;
        q->msg = msg;
        ret = 0;
    }
    pthread_mutex_unlock(&lock);
    return ret;
}

int FENVIRIOAlarm_registerCallbacks(status_cb status, usrmsg_cb usrmsg, report_cb report, alarm_cb alarm)
{
    pthread_t thread;
    pthread_mutex_lock(&lock);
    on_status = status;
    on_usrmsg = usrmsg;
    on_report = report;
    on_alarm = alarm;
    if (!started && pthread_create(&thread, NULL, run, NULL) == 0) {
        pthread_detach(thread);
        started = 1;
    }
    pthread_mutex_unlock(&lock);
    return started ? 0 : -1;
}

int FENVIRIOAlarm_getDevChnStatus(const char *strDevName, const char *strIp, unsigned int chnIndex)
{
    return enqueue(REQ_STATUS, strDevName, strIp, chnIndex, 0, 0, 0, 0);
}

int FENVIRIOAlarm_usrTransportUsrMsg(const char *strParam1, const char *strParam2, unsigned int ulParam3,
                                     unsigned int ulParam4)
{
    (void)strParam2;
    return enqueue(REQ_MSG, strParam1, NULL, ulParam3, 0, 0, 0, ulParam4);
}

int FENVIRIOAlarm_getRemoteFileList(const char *strDevName, unsigned int devChnIndex, unsigned int streamType,
                                    unsigned int startTime, unsigned int stopTime)
{
    (void)streamType;
    return enqueue(REQ_LIST, strDevName, NULL, devChnIndex, ANY_EVT, startTime, stopTime, 0);
}

int FENVIRIOAlarm_getRemoteEventList(const char *strDevName, unsigned int devChnIndex, unsigned int streamType,
                                     unsigned int eventType, unsigned int startTime, unsigned int stopTime)
{
    (void)streamType;
    return enqueue(REQ_LIST, strDevName, NULL, devChnIndex, eventType, startTime, stopTime, 0);
}
