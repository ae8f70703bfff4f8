/*
 * Stand-in for Windows' user32.dll, built as libuser32.so: answers the seven user32 calls
 * of src/启动窗口.cs from the X server (Xvfb here), so that smart counting, the full-screen
 * pause and dragging the desktop window run under Mono. Mono finds it for "user32.dll"
 * through LD_LIBRARY_PATH.
 * Build: gcc -shared -fPIC -o libuser32.so user32.c -lX11 -lXss
 */
#include <X11/Xlib.h>
#include <X11/extensions/scrnsaver.h>
#include <stdint.h>
#include <time.h>
#include <unistd.h>

typedef struct { uint32_t cbSize; uint32_t dwTime; } LASTINPUTINFO;
typedef struct { int Left, Top, Right, Bottom; } RECT;

static Display *display(void)
{
    static Display *d;
    if (!d)
        d = XOpenDisplay(NULL);
    return d;
}

/* The child of the root window that holds w: what Windows calls the top-level window. */
static Window toplevel(Display *d, Window w)
{
    Window root, parent, *children;
    unsigned int n;
    while (XQueryTree(d, w, &root, &parent, &children, &n)) {
        if (children)
            XFree(children);
        if (parent == root || parent == None)
            return w;
        w = parent;
    }
    return w;
}

int GetLastInputInfo(LASTINPUTINFO *plii)
{
    Display *d = display();
    XScreenSaverInfo *info;
    struct timespec now;
    if (!d || !(info = XScreenSaverAllocInfo()))
        return 0;
    XScreenSaverQueryInfo(d, DefaultRootWindow(d), info);
    /* Mono's Environment.TickCount reads the coarse clock; the same clock keeps dwTime at or
       before it, as Windows' one tick count does. */
    clock_gettime(CLOCK_MONOTONIC_COARSE, &now);
    plii->dwTime = (uint32_t)((uint64_t)now.tv_sec * 1000 + now.tv_nsec / 1000000 - info->idle);
    XFree(info);
    return 1;
}

void *GetDesktopWindow(void)
{
    Display *d = display();
    return d ? (void *)DefaultRootWindow(d) : 0;
}

void *GetShellWindow(void)
{
    return GetDesktopWindow();
}

void *GetForegroundWindow(void)
{
    Display *d = display();
    Window focus, root, child;
    int revert, rx, ry, x, y;
    unsigned int mask;
    if (!d)
        return 0;
    XGetInputFocus(d, &focus, &revert);
    if (focus == PointerRoot || focus == None) {
        XQueryPointer(d, DefaultRootWindow(d), &root, &child, &rx, &ry, &x, &y, &mask);
        return (void *)child;
    }
    return (void *)toplevel(d, focus);
}

int GetWindowRect(void *hwnd, RECT *rc)
{
    Display *d = display();
    XWindowAttributes a;
    Window child;
    int x, y;
    if (!d || !XGetWindowAttributes(d, (Window)hwnd, &a))
        return 0;
    XTranslateCoordinates(d, (Window)hwnd, a.root, 0, 0, &x, &y, &child);
    rc->Left = x - a.border_width;
    rc->Top = y - a.border_width;
    rc->Right = x + a.width + a.border_width;
    rc->Bottom = y + a.height + a.border_width;
    return 1;
}

int ReleaseCapture(void)
{
    return 1;
}

/* WM_SYSCOMMAND with SC_MOVE + HTCAPTION: moves the window with the pointer while the left
   button stays down, as Windows' move loop does. Other messages are not handled. */
int SendMessage(void *hwnd, int msg, int wParam, int lParam)
{
    Display *d = display();
    Window top, root, child;
    XWindowAttributes a;
    int sx, sy, px, py, x, y;
    unsigned int mask;
    (void)lParam;
    if (!d || msg != 0x0112 || wParam != 0xF012)
        return 0;
    top = toplevel(d, (Window)hwnd);
    XGetWindowAttributes(d, top, &a);
    XQueryPointer(d, a.root, &root, &child, &sx, &sy, &x, &y, &mask);
    while (mask & Button1Mask) {
        usleep(10000);
        XQueryPointer(d, a.root, &root, &child, &px, &py, &x, &y, &mask);
        XMoveWindow(d, top, a.x + px - sx, a.y + py - sy);
        XFlush(d);
    }
    return 0;
}
