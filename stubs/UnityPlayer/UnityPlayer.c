/* A plain stand-in for the native Unity engine (libUnityPlayer.so), so that InternalCalls can run here.
 * generate.sh writes the other exports, one for each declaration in InternalCalls.PInvokeCalls: a
 * <Class>_Set_Custom_Prop<Name> keeps its value under the object and the property (stub_set), the
 * matching getter returns it (stub_get), and every other export returns 0 and changes nothing.
 * The exports defined by hand here are left out of what generate.sh writes. */
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <uchar.h>
#include <unistd.h>

struct entry
{
    const char *prop;
    int64_t obj;
    uint64_t value;
    struct entry *next;
};

static struct entry *entries;
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

static struct entry *find(const char *prop, int64_t obj)
{
    for (struct entry *e = entries; e; e = e->next)
        if (e->obj == obj && strcmp(e->prop, prop) == 0)
            return e;
    return NULL;
}

void stub_set(const char *prop, int64_t obj, const void *value, size_t size)
{
    pthread_mutex_lock(&lock);
    struct entry *e = find(prop, obj);
    if (!e)
    {
        e = calloc(1, sizeof *e);
        e->prop = prop;
        e->obj = obj;
        e->next = entries;
        entries = e;
    }
    memcpy(&e->value, value, size);
    pthread_mutex_unlock(&lock);
}

void stub_get(const char *prop, int64_t obj, void *value, size_t size)
{
    pthread_mutex_lock(&lock);
    struct entry *e = find(prop, obj);
    if (e)
        memcpy(value, &e->value, size);
    pthread_mutex_unlock(&lock);
}

/* This machine's host name, as a UTF-16 string that the runtime frees. */
char16_t *SystemInfo_Get_Custom_PropDeviceName(void)
{
    char name[256] = "";
    gethostname(name, sizeof name - 1);
    size_t length = strlen(name);
    char16_t *result = malloc((length + 1) * sizeof *result);
    for (size_t i = 0; i <= length; i++)
        result[i] = (unsigned char)name[i];
    return result;
}

/* Licence and store checks: unpaid and refused, whatever is set or called. */
int32_t LicenseInformation_Get_Custom_PropIsOnAppTrial(void) { return 1; }
int32_t Application_CUSTOM_HasProLicense(void) { return 0; }
int32_t Application_CUSTOM_HasAdvancedLicense(void) { return 0; }
int32_t Application_Get_Custom_PropGenuine(void) { return 0; }
char16_t *LicenseInformation_CUSTOM_PurchaseApp(void) { return NULL; }
