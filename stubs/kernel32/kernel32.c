/*
 * Stand-in for Windows' power manager: kernel32.dll's SetThreadExecutionState, the one call the
 * program imports from it. It keeps the flags that ES_CONTINUOUS makes lasting, returns the
 * previous state as the real call does, and writes each change to stderr.
 * Build: gcc -shared -fPIC -o libkernel32.so kernel32.c; load with LD_PRELOAD.
 */
#include <stdint.h>
#include <stdio.h>

#define ES_SYSTEM_REQUIRED 0x00000001u
#define ES_DISPLAY_REQUIRED 0x00000002u
#define ES_CONTINUOUS 0x80000000u

static uint32_t stan = ES_CONTINUOUS;

uint32_t SetThreadExecutionState(uint32_t flagi)
{
    uint32_t poprzedni = stan;
    if (flagi & ES_CONTINUOUS) {
        stan = flagi;
        fprintf(stderr, "SetThreadExecutionState: %s\n",
                (flagi & ES_DISPLAY_REQUIRED) ? "display kept on" : "display released");
    }
    return poprzedni;
}
