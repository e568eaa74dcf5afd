/*
 * Stand-in for the Windows library user32.dll: the calls User32Wrappers makes through
 * DllImport("user32.dll") (GetWindowLong, SetWindowLong, SetLayeredWindowAttributes).
 * It is built as libuser32.so beside LineReader.exe, where Mono finds it for "user32.dll".
 * Windows keeps an extended style and a layered alpha for each window; this keeps them
 * in a table by window handle and gives them back, as Windows does. It does not change
 * how the X server hands clicks to the windows.
 */
#include <stdint.h>

#define GWL_EXSTYLE (-20)
#define MAX_WINDOWS 4096

static struct
{
    intptr_t hwnd;
    int exStyle;
    unsigned char alpha;
} windows[MAX_WINDOWS];
static int count;

/* The slot of a window, added when asked and the table has room; -1 otherwise. */
static int find(intptr_t hwnd, int add)
{
    int i;
    for (i = 0; i < count; i++)
    {
        if (windows[i].hwnd == hwnd)
        {
            return i;
        }
    }
    if (!add || count == MAX_WINDOWS)
    {
        return -1;
    }
    windows[count].hwnd = hwnd;
    windows[count].exStyle = 0;
    windows[count].alpha = 255;
    return count++;
}

int GetWindowLong(intptr_t hwnd, int index)
{
    int i = find(hwnd, 0);
    return (index == GWL_EXSTYLE && i >= 0) ? windows[i].exStyle : 0;
}

/* Returns the previous value, as Windows does. */
int SetWindowLong(intptr_t hwnd, int index, int value)
{
    int i, previous;
    if (index != GWL_EXSTYLE || (i = find(hwnd, 1)) < 0)
    {
        return 0;
    }
    previous = windows[i].exStyle;
    windows[i].exStyle = value;
    return previous;
}

int SetLayeredWindowAttributes(intptr_t hwnd, unsigned int colorKey, unsigned char alpha, unsigned int flags)
{
    int i = find(hwnd, 1);
    if (i < 0)
    {
        return 0;
    }
    windows[i].alpha = alpha;
    return 1;
}
