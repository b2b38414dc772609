/*
 * Declares the managed signature of a native window-procedure callback.
 */
using System;

namespace Zaldaren.Presenter.Ipc.NativeMethods
{
    /// <summary>
    /// Receives a window handle, message code and two message parameters.
    /// </summary>
    internal delegate IntPtr WndProcDelegate(IntPtr hWnd, int message, IntPtr wParam, IntPtr lParam);
}
