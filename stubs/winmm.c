/* Stand-in for Windows' winmm.dll, which is not on these machines. Built as libwinmm.so beside
   SjakkKlokke.exe, where Mono finds it for "winmm.dll". PlaySound plays nothing: it prints the
   name of the sound it was asked for on standard output. */
#include <stdio.h>

int PlaySound(const char *name, void *module, int flags)
{
    printf("PlaySound %s\n", name);
    fflush(stdout);
    return 1;
}
