/*
 * winstub.c - a stand-in for the Windows user32 / wininet calls the program imports
 * (Form1: LoadCursorFromFile, SetCursor, DestroyCursor; xiaoxi: AnimateWindow;
 * lei.Class1: InternetGetConnectedState), so the program runs under Mono on Linux.
 * Mono finds it through the <dllmap> lines in part.exe.config and lei.dll.config.
 * A Win32 BOOL is a 4-byte int. Strings are not read here, so it takes either the
 * ANSI char* or the UTF-16 form Mono may pass.
 */

#include <stddef.h>

/* No cursor files can be loaded by this stand-in: 0 means "could not load", as Windows answers. */
void *LoadCursorFromFile(const void *fileName)
{
    (void)fileName;
    return NULL;
}

static void *current_cursor = NULL;

/* Keeps the cursor handle and returns the one set before it. */
void *SetCursor(void *cursorHandle)
{
    void *previous = current_cursor;
    current_cursor = cursorHandle;
    return previous;
}

/* This stand-in creates no cursors, so every handle is unknown to it: 0 means failure. */
unsigned int DestroyCursor(void *cursorHandle)
{
    (void)cursorHandle;
    return 0;
}

/* Nothing to animate: the window is shown by WinForms itself. */
int AnimateWindow(void *hwnd, int dwTime, int dwFlags)
{
    (void)hwnd;
    (void)dwTime;
    (void)dwFlags;
    return 1;
}

/* This machine has no internet connection: no connection flags, answer FALSE. */
int InternetGetConnectedState(int *description, int reserved)
{
    (void)reserved;
    if (description != NULL)
        *description = 0;
    return 0;
}
