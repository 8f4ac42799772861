/*
 * Stand-in for the Windows user32 calls the program imports (FormVideo, FormDynamicAnalysis,
 * FormRemoteVoD): the window styles, placement and animation they ask for have no meaning under
 * Mono's own windowing, so each call does nothing and answers as Windows does on success: the
 * ...Long calls answer 0, the value of a long nothing has set, and the BOOL calls TRUE. The
 * project build makes it into libuser32.so beside the exe, where Mono finds it for the "user32"
 * and "user32.dll" imports.
 */
#include <stdint.h>

int SetWindowLong(void *hWnd, int nIndex, int dwNewLong)
{
    return 0;
}

int GetClassLong(void *hWnd, int nIndex)
{
    return 0;
}

int SetClassLong(void *hWnd, int nIndex, int dwNewLong)
{
    return 0;
}

/* The program declares every argument as a C# long, 64 bits. */
int64_t SetWindowPos(void *hwnd, int64_t hWndInsertAfter, int64_t x, int64_t y, int64_t cx, int64_t cy,
                     int64_t uFlags)
{
    return 1;
}

int AnimateWindow(void *hwnd, int dwTime, int dwFlags)
{
    return 1;
}
