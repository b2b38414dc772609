/*
 * Writes diagnostic messages to the trace listeners, formatting them with the current culture
 * first when arguments are given.
 */
using System.Globalization;

namespace Zaldaren.Presenter.Ipc.Controller
{
    internal static class Tracing
    {
        internal static void Trace(string format, params object[] args)
        {
            Trace(string.Format(CultureInfo.CurrentCulture, format, args));
        }

        internal static void Trace(string message)
        {
            System.Diagnostics.Trace.WriteLine(message);
        }
    }
}
