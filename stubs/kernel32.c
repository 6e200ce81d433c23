/* Stand-in for Windows' kernel32.dll: only the three calls RegSvr.aspx (WebForm1) makes,
   over dlopen, dlsym and dlclose. Mono sends kernel32.dll imports to the process itself,
   so ./start builds this as a shared library and hands it to the FastCGI server with LD_PRELOAD. */
#include <dlfcn.h>

void *LoadLibrary(const char *lpFileName)
{
    return dlopen(lpFileName, RTLD_NOW);
}

void *GetProcAddress(void *hModule, const char *procName)
{
    return dlsym(hModule, procName);
}

int FreeLibrary(void *hModule)
{
    return dlclose(hModule) == 0;
}
