/*
 * Stand-in for Windows' COM activation (ole32.dll), which Linux doesn't have. It is not COM:
 * CoCreateInstance hands the CLSID and IID to one activator, registered through RegisterActivator
 * by the stand-in viewer (StandInViewer.Register), and answers REGDB_E_CLASSNOTREG while none is.
 * Built as libole32.so with the soname ole32.dll, so that Mono's DllImport("ole32.dll") finds it.
 */
#include <stddef.h>
#include <stdint.h>

typedef int32_t HRESULT;
typedef HRESULT (*Activator)(const void *clsid, const void *iid, void **unknown);

#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)

static Activator activator;

void RegisterActivator(Activator create)
{
    activator = create;
}

HRESULT CoCreateInstance(const void *clsid, void *outer, uint32_t context, const void *iid, void **unknown)
{
    *unknown = NULL;
    if (activator == NULL)
    {
        return REGDB_E_CLASSNOTREG;
    }
    return activator(clsid, iid, unknown);
}
