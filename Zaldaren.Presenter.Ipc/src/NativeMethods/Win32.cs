/*
 * Windows constants for replacing a window procedure, walking child windows and passing data
 * between processes with WM_COPYDATA.
 */
namespace Zaldaren.Presenter.Ipc.NativeMethods
{
    internal static class Win32
    {
        internal const int GWL_WNDPROC = -4;

        internal const uint GW_HWNDNEXT = 2;

        internal const uint GW_CHILD = 5;
    }

    internal static class NativeWindowsMessages
    {
        internal const int WM_COPYDATA = 0x004A;
    }
}
