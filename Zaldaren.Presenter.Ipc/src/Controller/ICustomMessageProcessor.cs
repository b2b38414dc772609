/*
 * Processes one custom window message, given the window handle, the message number and lParam.
 */
using System;

namespace Zaldaren.Presenter.Ipc.Controller
{
    internal interface ICustomMessageProcessor : IDisposable
    {
        bool ProcessCustomWindowsMessage(IntPtr hWnd, int message, IntPtr lParam);
    }
}
