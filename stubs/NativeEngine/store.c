/* The plain stand-in for the engine's native side: the value store behind the generated entry
 * points. A property's value is kept per engine pointer (0 for a static property or a GC-handle
 * self), and reads 0 until something is stored. */
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

struct entry {
    intptr_t self;
    const char *property;
    double value;
    struct entry *next;
};

static struct entry *entries[1024];
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

static struct entry **find(intptr_t self, const char *property)
{
    size_t hash = (size_t)self * 31;
    for (const char *c = property; *c; c++)
        hash = hash * 31 + (unsigned char)*c;
    struct entry **slot = &entries[hash % 1024];
    while (*slot && ((*slot)->self != self || strcmp((*slot)->property, property) != 0))
        slot = &(*slot)->next;
    return slot;
}

void store_set(intptr_t self, const char *property, double value)
{
    pthread_mutex_lock(&lock);
    struct entry **slot = find(self, property);
    if (!*slot) {
        *slot = calloc(1, sizeof(struct entry));
        (*slot)->self = self;
        (*slot)->property = property;
    }
    (*slot)->value = value;
    pthread_mutex_unlock(&lock);
}

double store_get(intptr_t self, const char *property)
{
    pthread_mutex_lock(&lock);
    struct entry *found = *find(self, property);
    double value = found ? found->value : 0;
    pthread_mutex_unlock(&lock);
    return value;
}
