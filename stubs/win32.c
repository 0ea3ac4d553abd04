/*
 * Stand-in for the Windows API (kernel32, user32 and gdi32) that the Win32 class declares and the
 * controls call. Global memory is malloc memory, so it also frees what the engine stand-in hands
 * out; LoadLibrary and FreeLibrary use dlopen and dlclose. There are no windows, scroll bars or
 * device contexts here: those calls do nothing and return a plain success value.
 */
#include <dlfcn.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef uint16_t wchr;

void *GlobalAlloc(int flags, int bytes) { return (flags & 0x40) ? calloc(1, bytes) : malloc(bytes); }
void *GlobalLock(void *mem) { return mem; }
int GlobalUnlock(void *mem) { return 0; }
void *GlobalFree(void *mem) { free(mem); return NULL; }

void *LoadLibraryW(const wchr *name)
{
    char path[4096];
    size_t n = 0;
    for (; name && name[n] && n < sizeof path - 1; n++)
        path[n] = name[n] == '\\' ? '/' : (char)name[n];
    path[n] = 0;
    return dlopen(path, RTLD_NOW);
}
void *LoadLibrary(const wchr *name) { return LoadLibraryW(name); }
int FreeLibrary(void *lib) { return lib && dlclose(lib) == 0; }

int GetGestureInfo(void *h, void *info) { return 0; }
int SetGestureConfig(void *h, unsigned res, unsigned ids, void *config, unsigned size) { return 1; }
int GetWindowRect(void *h, int *r) { memset(r, 0, 16); return 1; }
int GetClientRect(int h, int *r) { memset(r, 0, 16); return 1; }
int MoveWindow(int h, int x, int y, int cx, int cy, int redraw) { return 1; }
int ShowWindow(int h, int show) { return 1; }
int InvalidateRect(int h, void *r, int erase) { return 1; }
int InvalidateRgn(int h, int rgn, int erase) { return 1; }
int SendMessage(int h, int msg, void *w, void *l) { return 0; }
int PostMessage(int h, int msg, void *w, void *l) { return 1; }
int GetFocus(void) { return 0; }
int GetScrollRange(int h, int bar, int *min, int *max) { *min = *max = 0; return 1; }
int SetScrollRange(int h, int bar, int min, int max, int redraw) { return 1; }
int GetScrollPos(int h, int bar) { return 0; }
int SetScrollPos(int h, int bar, int pos, int redraw) { return 0; }
int GetScrollInfo(int h, int bar, void *info) { return 0; }
int SetScrollInfo(int h, int bar, void *info, int redraw) { return 0; }
int CreateRectRgnIndirect(void *r) { return 1; }
int CombineRgn(int dest, int a, int b, int mode) { return 1; }
int CreateCompatibleDC(int dc) { return 1; }
int CreateCompatibleBitmap(int dc, int w, int h) { return 1; }
int DeleteDC(int dc) { return 1; }
int DeleteObject(int obj) { return 1; }
int SelectObject(int dc, int obj) { return 1; }
int SetMapMode(int dc, int mode) { return 1; }
int SetROP2(int dc, int mode) { return 1; }
int SetViewportOrgEx(int dc, int x, int y, int *pt) { return 1; }
int SetViewportExtEx(int dc, int x, int y, int *pt) { return 1; }
int BitBlt(int dc, int x, int y, int w, int h, int src, int sx, int sy, int rop) { return 1; }
int StretchBlt(int dc, int x, int y, int w, int h, int src, int sx, int sy, int sw, int sh, int rop) { return 1; }
int PlayMetaFile(int dc, int mf) { return 1; }
int Polyline(int dc, void *pts, int n) { return 1; }
