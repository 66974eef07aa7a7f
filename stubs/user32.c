/* Stand-in for Windows' user32 under Mono (Linux): only the two calls MainForm makes to let its
   borderless window be dragged. Nothing is moved; SendMessage reports what Windows would have
   been asked to do. Built by src/SCV.csproj as libuser32.DLL.so beside SCV.exe. */
#include <stdio.h>

void ReleaseCapture(void)
{
}

void SendMessage(void *hwnd, int wmsg, int wparam, int lparam)
{
    fprintf(stderr, "user32 stand-in: SendMessage(hwnd=%p, wmsg=0x%x, wparam=0x%x, lparam=%d)\n",
            hwnd, wmsg, wparam, lparam);
}
