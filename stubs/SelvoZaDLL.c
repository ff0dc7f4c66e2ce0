/*
 * Stand-in for SelvoZaDLL.dll, the program's Direct3D/DirectShow renderer, which is not
 * rebuilt here. It draws nothing: each call the form makes writes one line naming the call
 * and its arguments, to the file that SELVOZA_STUB_LOG names or else to standard output.
 * Built as libSelvoZaDLL.so, which Mono loads for "SelvoZaDLL.dll".
 */
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>

static void Log(const char *format, ...)
{
    const char *path = getenv("SELVOZA_STUB_LOG");
    FILE *out = path != NULL ? fopen(path, "a") : stdout;
    va_list args;
    if (out == NULL)
    {
        return;
    }
    va_start(args, format);
    vfprintf(out, format, args);
    va_end(args);
    fputc('\n', out);
    if (out == stdout)
    {
        fflush(out);
    }
    else
    {
        fclose(out);
    }
}

void SelvoZaDllD3D_Init(void *Handle, int group, int scene)
{
    Log("SelvoZaDllD3D_Init %lld %d %d", (long long)(intptr_t)Handle, group, scene);
}

void SelvoZaDllD3D_CleanUp(void)
{
    Log("SelvoZaDllD3D_CleanUp");
}

void SelvoZaDllD3D_OnStep(void)
{
    Log("SelvoZaDllD3D_OnStep");
}

void SelvoZaDllD3D_OnRender(void)
{
    Log("SelvoZaDllD3D_OnRender");
}

void SelvoZaDllD3D_OnKey(unsigned int Key, int KeyDown)
{
    Log("SelvoZaDllD3D_OnKey %u %d", Key, KeyDown);
}

void SelvoZaDllD3D_OnMouse(int MKey, int MDown, unsigned short x, unsigned short y)
{
    Log("SelvoZaDllD3D_OnMouse %d %d %u %u", MKey, MDown, x, y);
}

void SelvoZaDllD3D_OnMouseMove(int MKey, unsigned short x, unsigned short y)
{
    Log("SelvoZaDllD3D_OnMouseMove %d %u %u", MKey, x, y);
}
