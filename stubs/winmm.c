/* Stand-in for the Windows sound API (winmm.dll), which Linux lacks: Mono loads this
   libwinmm.so for the PlaySound declared in Timer.cs. It plays nothing; it writes one line
   naming the file and the flags to standard error, and returns 1 when that file can be
   opened, else 0. */
#include <stdio.h>

int PlaySoundA(const char *name, int module, int flags)
{
    FILE *file = fopen(name, "rb");

    fprintf(stderr, "PlaySound: %s (flags %d)\n", name, flags);
    if (file == NULL)
        return 0;
    fclose(file);
    return 1;
}
