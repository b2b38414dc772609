using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Zaldaren.Presenter.Ipc.NativeMethods
{
    /// <summary>
    /// The calls into user32.dll. Each is right in a 32- and a 64-bit process: a window procedure
    /// is set through SetWindowLongPtr where a pointer does not fit in 32 bits.
    /// </summary>
    internal static class Interop
    {
        [DllImport("user32.dll", CharSet = CharSet.Unicode, EntryPoint = "RegisterWindowMessageW")]
        internal static extern int RegisterWindowMessage(string lpString);

        /// <summary>
        /// The ANSI form, through which the main application registers its names.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Ansi, EntryPoint = "RegisterWindowMessageA")]
        internal static extern int RegisterWindowMessageLegacy(string lpString);

        [DllImport("user32.dll")]
        internal static extern IntPtr GetDesktopWindow();

        [DllImport("user32.dll")]
        internal static extern IntPtr GetWindow(IntPtr hWnd, uint uCmd);

        [DllImport("user32.dll", CharSet = CharSet.Unicode, EntryPoint = "GetClassNameW")]
        internal static extern int GetClassName(IntPtr hWnd, StringBuilder lpClassName, int nMaxCount);

        /// <summary>
        /// The caller keeps the delegate alive for as long as the window may call it.
        /// </summary>
        internal static IntPtr SetWindowLong(IntPtr hWnd, int nIndex, WndProcDelegate newProc)
        {
            return SetWindowLong(hWnd, nIndex, Marshal.GetFunctionPointerForDelegate(newProc));
        }

        internal static IntPtr SetWindowLong(IntPtr hWnd, int nIndex, IntPtr newLong)
        {
            if (IntPtr.Size == 8)
                return SetWindowLongPtr64(hWnd, nIndex, newLong);
            return new IntPtr(SetWindowLong32(hWnd, nIndex, newLong.ToInt32()));
        }

        [DllImport("user32.dll", EntryPoint = "SetWindowLongPtrW")]
        private static extern IntPtr SetWindowLongPtr64(IntPtr hWnd, int nIndex, IntPtr dwNewLong);

        [DllImport("user32.dll", EntryPoint = "SetWindowLongW")]
        private static extern int SetWindowLong32(IntPtr hWnd, int nIndex, int dwNewLong);

        [DllImport("user32.dll", EntryPoint = "CallWindowProcW")]
        internal static extern IntPtr CallWindowProc(IntPtr lpPrevWndFunc, IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll", EntryPoint = "PostMessageW")]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool PostMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);
    }
}
