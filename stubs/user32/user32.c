/*
 * Stand-in for Windows' window manager, user32.dll, which can't be had here. Built into
 * libuser32.so, which Mono loads for DllImport("user32.dll"). It keeps a window tree under one
 * desktop window, each window with a class name and a window procedure, and does the real work of
 * the calls the add-in and its host make, and nothing more.
 */
#include <stdint.h>
#include <string.h>

typedef void *HWND;
typedef intptr_t LRESULT;
typedef uintptr_t WPARAM;
typedef intptr_t LPARAM;
typedef uint16_t WCHAR;
typedef LRESULT (*WNDPROC)(HWND, uint32_t, WPARAM, LPARAM);

typedef struct {
    uint32_t style;
    WNDPROC lpfnWndProc;
    int32_t cbClsExtra;
    int32_t cbWndExtra;
    void *hInstance;
    void *hIcon;
    void *hCursor;
    void *hbrBackground;
    const WCHAR *lpszMenuName;
    const WCHAR *lpszClassName;
} WNDCLASSW;

typedef struct {
    HWND hwnd;
    uint32_t message;
    WPARAM wParam;
    LPARAM lParam;
    uint32_t time;
    int32_t x;
    int32_t y;
} MSG;

#define NAME_LENGTH 256
#define MAX_WINDOWS 1024
#define MAX_CLASSES 64
#define MAX_MESSAGE_NAMES 1024
#define MAX_QUEUE 256
#define FIRST_WINDOW_HANDLE 0x10000
#define FIRST_MESSAGE_ID 0xC000
#define GWL_WNDPROC (-4)
#define GW_HWNDNEXT 2
#define GW_CHILD 5
#define PM_REMOVE 1

struct window {
    int alive;
    int parent;
    WCHAR class_name[NAME_LENGTH];
    WNDPROC proc;
};

struct window_class {
    WCHAR name[NAME_LENGTH];
    WNDPROC proc;
};

/* Window 0 is the desktop. */
static struct window windows[MAX_WINDOWS] = { { 1, -1, { '#', '3', '2', '7', '6', '9' }, 0 } };
static int window_count = 1;
static struct window_class classes[MAX_CLASSES];
static int class_count;
static WCHAR message_names[MAX_MESSAGE_NAMES][NAME_LENGTH];
static int message_name_count;
static MSG queue[MAX_QUEUE];
static int queue_head, queue_length;

static void copy_name(WCHAR *to, const WCHAR *from)
{
    int i;
    for (i = 0; i < NAME_LENGTH - 1 && from[i]; i++)
        to[i] = from[i];
    to[i] = 0;
}

static WCHAR fold(WCHAR c)
{
    return c >= 'a' && c <= 'z' ? (WCHAR)(c - 'a' + 'A') : c;
}

/* Names of classes and messages are the same whatever their case. */
static int same_name(const WCHAR *a, const WCHAR *b)
{
    for (; *a && fold(*a) == fold(*b); a++, b++)
        ;
    return fold(*a) == fold(*b);
}

static struct window *window_of(HWND hWnd)
{
    intptr_t index = (intptr_t)hWnd - FIRST_WINDOW_HANDLE;
    if (index < 0 || index >= window_count || !windows[index].alive)
        return 0;
    return &windows[index];
}

static HWND handle_of(int index)
{
    return (HWND)(intptr_t)(FIRST_WINDOW_HANDLE + index);
}

HWND GetDesktopWindow(void)
{
    return handle_of(0);
}

/* The first child of a window, or the next window with the same parent. */
HWND GetWindow(HWND hWnd, uint32_t uCmd)
{
    struct window *window = window_of(hWnd);
    int index, i;
    if (!window)
        return 0;
    index = (int)(window - windows);
    if (uCmd == GW_CHILD) {
        for (i = 1; i < window_count; i++)
            if (windows[i].alive && windows[i].parent == index)
                return handle_of(i);
    } else if (uCmd == GW_HWNDNEXT) {
        for (i = index + 1; i < window_count; i++)
            if (windows[i].alive && windows[i].parent == window->parent)
                return handle_of(i);
    }
    return 0;
}

int GetClassNameW(HWND hWnd, WCHAR *lpClassName, int nMaxCount)
{
    struct window *window = window_of(hWnd);
    int i;
    if (!window || nMaxCount <= 0)
        return 0;
    for (i = 0; i < nMaxCount - 1 && window->class_name[i]; i++)
        lpClassName[i] = window->class_name[i];
    lpClassName[i] = 0;
    return i;
}

uint16_t RegisterClassW(const WNDCLASSW *lpWndClass)
{
    if (class_count == MAX_CLASSES)
        return 0;
    copy_name(classes[class_count].name, lpWndClass->lpszClassName);
    classes[class_count].proc = lpWndClass->lpfnWndProc;
    return (uint16_t)(FIRST_MESSAGE_ID + class_count++);
}

/* A window of a registered class, under the given parent or, without one, the desktop. */
HWND CreateWindowExW(uint32_t dwExStyle, const WCHAR *lpClassName, const WCHAR *lpWindowName, uint32_t dwStyle,
    int32_t x, int32_t y, int32_t nWidth, int32_t nHeight, HWND hWndParent, void *hMenu, void *hInstance, void *lpParam)
{
    struct window *parent = window_of(hWndParent ? hWndParent : GetDesktopWindow());
    int i;
    if (!parent || window_count == MAX_WINDOWS)
        return 0;
    for (i = 0; i < class_count; i++) {
        if (same_name(classes[i].name, lpClassName)) {
            struct window *window = &windows[window_count];
            window->alive = 1;
            window->parent = (int)(parent - windows);
            copy_name(window->class_name, classes[i].name);
            window->proc = classes[i].proc;
            return handle_of(window_count++);
        }
    }
    return 0;
}

/* Destroys the window and everything under it. */
int DestroyWindow(HWND hWnd)
{
    struct window *window = window_of(hWnd);
    HWND child;
    if (!window || window == windows)
        return 0;
    while ((child = GetWindow(hWnd, GW_CHILD)) != 0)
        DestroyWindow(child);
    window->alive = 0;
    return 1;
}

static uint32_t register_message(const WCHAR *name)
{
    int i;
    for (i = 0; i < message_name_count; i++)
        if (same_name(message_names[i], name))
            return FIRST_MESSAGE_ID + i;
    if (message_name_count == MAX_MESSAGE_NAMES)
        return 0;
    copy_name(message_names[message_name_count], name);
    return FIRST_MESSAGE_ID + message_name_count++;
}

uint32_t RegisterWindowMessageW(const WCHAR *lpString)
{
    return register_message(lpString);
}

uint32_t RegisterWindowMessageA(const char *lpString)
{
    WCHAR name[NAME_LENGTH];
    int i;
    for (i = 0; i < NAME_LENGTH - 1 && lpString[i]; i++)
        name[i] = (unsigned char)lpString[i];
    name[i] = 0;
    return register_message(name);
}

/* Only the window procedure can be set; the previous one is returned. */
intptr_t SetWindowLongPtrW(HWND hWnd, int32_t nIndex, intptr_t dwNewLong)
{
    struct window *window = window_of(hWnd);
    WNDPROC previous;
    if (!window || nIndex != GWL_WNDPROC)
        return 0;
    previous = window->proc;
    window->proc = (WNDPROC)dwNewLong;
    return (intptr_t)previous;
}

int32_t SetWindowLongW(HWND hWnd, int32_t nIndex, int32_t dwNewLong)
{
    return (int32_t)SetWindowLongPtrW(hWnd, nIndex, dwNewLong);
}

LRESULT CallWindowProcW(WNDPROC lpPrevWndFunc, HWND hWnd, uint32_t Msg, WPARAM wParam, LPARAM lParam)
{
    return lpPrevWndFunc ? lpPrevWndFunc(hWnd, Msg, wParam, lParam) : 0;
}

/* Calls the window's current procedure and returns what it returns. */
LRESULT SendMessageW(HWND hWnd, uint32_t Msg, WPARAM wParam, LPARAM lParam)
{
    struct window *window = window_of(hWnd);
    return window && window->proc ? window->proc(hWnd, Msg, wParam, lParam) : 0;
}

/* Queues the message for the message loop. */
int PostMessageW(HWND hWnd, uint32_t Msg, WPARAM wParam, LPARAM lParam)
{
    MSG *msg;
    if (!window_of(hWnd) || queue_length == MAX_QUEUE)
        return 0;
    msg = &queue[(queue_head + queue_length++) % MAX_QUEUE];
    memset(msg, 0, sizeof *msg);
    msg->hwnd = hWnd;
    msg->message = Msg;
    msg->wParam = wParam;
    msg->lParam = lParam;
    return 1;
}

/* The message loop's half: hands out the oldest queued message, taking it off with PM_REMOVE. */
int PeekMessageW(MSG *lpMsg, HWND hWnd, uint32_t wMsgFilterMin, uint32_t wMsgFilterMax, uint32_t wRemoveMsg)
{
    if (queue_length == 0)
        return 0;
    *lpMsg = queue[queue_head];
    if (wRemoveMsg & PM_REMOVE) {
        queue_head = (queue_head + 1) % MAX_QUEUE;
        queue_length--;
    }
    return 1;
}

LRESULT DispatchMessageW(const MSG *lpMsg)
{
    return SendMessageW(lpMsg->hwnd, lpMsg->message, lpMsg->wParam, lpMsg->lParam);
}
