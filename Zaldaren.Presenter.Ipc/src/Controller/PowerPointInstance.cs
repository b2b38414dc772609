/*
 * Owns the subclassing of one window. The constructor replaces the window's procedure with the
 * shared callback and keeps the one it replaced, CallDefaultWindowProcedure forwards messages to
 * that saved procedure, and Dispose puts it back.
 */
using System;
using System.Diagnostics;
using Zaldaren.Presenter.Ipc.NativeMethods;

namespace Zaldaren.Presenter.Ipc.Controller
{
    internal class PowerPointInstance : IDisposable
    {

        #region Private Fields

        private readonly NativeMethods.WndProcDelegate callback;

        #endregion

        #region Internal Constructors

        internal PowerPointInstance(IntPtr powerPointWindowHandle, NativeMethods.WndProcDelegate callback)
        {
            // The callback must be stored before SubClassWindow runs, because SubClassWindow
            // installs the field, not the constructor parameter.
            this.callback = callback;
            Handle = powerPointWindowHandle;

            PreviousWindowProcedure = SubClassWindow(powerPointWindowHandle);
        }

        #endregion
        #region Internal Properties

        internal IntPtr Handle { get; private set; }
        private IntPtr PreviousWindowProcedure { get; set; }

        #endregion

        #region Internal Methods

        private void UnSubClassWindow()
        {
            // A zero saved procedure, from a failed SetWindowLong or an earlier Dispose, means
            // there is nothing to restore.
            if (PreviousWindowProcedure != IntPtr.Zero)
            {
                NativeMethods.Interop.SetWindowLong(Handle, Win32.GWL_WNDPROC, PreviousWindowProcedure);

                Trace.WriteLine("UnSubClassWindow - " + Handle);
            }
        }

        private IntPtr SubClassWindow(IntPtr hwnd)
        {
            // With GWL_WNDPROC, SetWindowLong returns the procedure being replaced, and the
            // constructor keeps it as PreviousWindowProcedure.
            var result = NativeMethods.Interop.SetWindowLong(hwnd, Win32.GWL_WNDPROC, callback);

            Trace.WriteLine("SubClassWindow - " + result);

            return result;
        }

        public IntPtr CallDefaultWindowProcedure(int message, IntPtr wParam, IntPtr lParam)
        {
            return Interop.CallWindowProc(PreviousWindowProcedure, Handle, message, wParam, lParam);
        }
        #endregion

        #region IDisposable Methods

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~PowerPointInstance()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                UnSubClassWindow();

                // Zeroing both fields makes a second Dispose skip the restore.
                Handle = IntPtr.Zero;
                PreviousWindowProcedure = IntPtr.Zero;
            }
        }

        #endregion
    }
}
