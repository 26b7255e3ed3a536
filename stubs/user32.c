/* Stand-in for user32.dll under Mono (libuser32.so): the window manager is the host and is not
   rebuilt. The calls Form1 declares report success so that its code goes on; SetClassLongA keeps
   the value it was given and GetClassLongA gives it back. */

static long long class_long;

int ReleaseCapture(void) { return 1; }

int SendMessageA(int hwnd, int msg, int wparam, int lparam) { return 1; }

int GetClassLongA(int hwnd, int index) { return (int)class_long; }

int SetClassLongA(int hwnd, int index, long long value) {
    int previous = (int)class_long;
    class_long = value;
    return previous;
}
