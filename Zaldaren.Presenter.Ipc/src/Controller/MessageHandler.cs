/*
 * Subclasses every window under the desktop whose class name matches the one chosen for the
 * running PowerPoint version, so that its window messages reach WindowProcedure first.
 * StartListening scans the whole window tree and wraps each matching handle in a
 * PowerPointInstance, which swaps in the shared windowProcedure delegate; it then subscribes to
 * HooksInvalidated. WindowProcedure hands each message to the custom processor and passes anything
 * it does not consume to that window's previous procedure. On HooksInvalidated the scan is redone
 * for versions 14 and up, and Dispose restores every original window procedure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Zaldaren.Presenter.Ipc.Events;
using Zaldaren.Presenter.Ipc.Interfaces;
using Zaldaren.Presenter.Ipc.NativeMethods;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Zaldaren.Presenter.Ipc.Properties;
using System.Globalization;

namespace Zaldaren.Presenter.Ipc.Controller
{
    internal class MessageHandler : IMessageHandler, IDisposable
    {
        #region Private Fields

        private readonly Application application;
        private readonly ICustomMessageProcessor customMessageProcessor;
        private readonly PowerPointEvents powerPointEvents;
        private readonly List<PowerPointInstance> powerPointInstances;
        /// <summary>
        /// Kept in a field so the delegate handed to native code as a window procedure stays
        /// referenced and is not garbage collected while windows still call it; every
        /// PowerPointInstance receives this same instance.
        /// </summary>
        private readonly NativeMethods.WndProcDelegate windowProcedure;

        #endregion

        #region Internal Constructors

        internal MessageHandler(Application application)
        {
            this.application = application;

            powerPointInstances = new List<PowerPointInstance>();
            powerPointEvents = new PowerPointEvents(application);
            customMessageProcessor = new CustomMessageProcessor(application);

            windowProcedure = WindowProcedure;
        }

        #endregion

        #region Private Properties

        /// <summary>
        /// Takes the whole-number part of the version string, parsed with the invariant culture, so
        /// "15.0" gives 15 in any locale; a string that does not parse gives 0.
        /// </summary>
        private int PowerPointVersion
        {
            get
            {
                float version;
                if (float.TryParse(application.Version, NumberStyles.Float, CultureInfo.InvariantCulture, out version))
                    return (int)version;
                return 0;
            }
        }

        private string PowerPointWindowClassName
        {
            get
            {
                // Versions without a case, such as 13 or 16, and the 0 from an unparsable version
                // all fall through to the default class name.
                switch (PowerPointVersion)
                {
                    case 9:
                        Tracing.Trace("::PowerPoint 2000 found");
                        return Resources.PowerPoint2000ClassName;
                    case 10:
                        Tracing.Trace("::PowerPoint 2002 found");
                        return Resources.PowerPoint2002ClassName;
                    case 11:
                        Tracing.Trace("::PowerPoint 2003");
                        return Resources.PowerPoint2003ClassName;
                    case 12:
                        Tracing.Trace("::PowerPoint 2007");
                        return Resources.PowerPoint2007ClassName;
                    case 14:
                        Tracing.Trace("::PowerPoint 2010");
                        return Resources.PowerPoint2010ClassName;
                    case 15:
                        Tracing.Trace("::PowerPoint 2013");
                        return Resources.PowerPoint2013ClassName;
                    default:
                        Tracing.Trace("::PowerPoint (Future Release)");
                        return Resources.PowerPointFutureClassName;
                }
            }
        }

        #endregion

        #region Public Properties

        public NativeMethods.WndProcDelegate Callback
        {
            get { return windowProcedure; }
        }

        #endregion

        #region Public Methods

        public void StartListening()
        {
            Tracing.Trace("Presenter Message Handler Enter");

            GetPowerPointInstances();

            StartListeningToPowerPointEvents();

            Tracing.Trace("::Presenter Message Handler Exit");
        }
        #endregion

        #region Private Methods
        private void GetPowerPointInstances()
        {
            // Releasing first restores each window's original procedure. Otherwise a window that
            // was still subclassed would report this handler's own procedure as its previous one,
            // and forwarding an unhandled message would call back into WindowProcedure.
            ReleasePowerPointInstances();

            var hWinds = FindAllWindowHandlesForClass(PowerPointWindowClassName);

            foreach (var hWind in hWinds)
            {
                if (hWind != IntPtr.Zero)
                {
                    Tracing.Trace("Presenter Message Handler Invoked - " + hWind);
                    powerPointInstances.Add(new PowerPointInstance(hWind, windowProcedure));
                }
                else
                    Tracing.Trace("Failed to setup message handler.");
            }
        }

        private void ReleasePowerPointInstances()
        {
            foreach (var powerPointInstance in powerPointInstances)
                powerPointInstance.Dispose();

            powerPointInstances.Clear();
        }

        private void StartListeningToPowerPointEvents()
        {
            powerPointEvents.HooksInvalidated += powerPointEvents_HooksInvalidated;
        }

        private void powerPointEvents_HooksInvalidated(object sender, EventArgs e)
        {
            ResetHooks(PowerPointVersion);
        }

        /// <summary>
        /// Called only from HooksInvalidated with the current version. Below 14, including the 0
        /// default, nothing is rescanned and the existing instances stay in place.
        /// </summary>
        private void ResetHooks(int version = 0)
        {
            if (version < 14) // Works for 2010 (v14) and 2013 (v15)
                return;

            GetPowerPointInstances();

            Tracing.Trace("ResetHooks: PowerPointInstances refreshed");
        }

        private static IEnumerable<IntPtr> FindAllWindowHandlesForClass(string className)
        {
            var level = 0;
            var windowHandles = new List<IntPtr>();
            FindAllWindowHandlesForClass(IntPtr.Zero, className, windowHandles, ref level);
            return windowHandles;
        }

        /// <summary>
        /// Depth-first walk: each child's subtree is searched before the child's own class is
        /// checked, so descendants are added before their parent; the walk then moves on to the
        /// next sibling. level counts recursion depth, and its only use is to make the outermost
        /// call with a zero start handle begin at the desktop window.
        /// </summary>
        private static void FindAllWindowHandlesForClass(IntPtr hWndStart, string className,
            ICollection<IntPtr> windowHandles, ref int level)
        {
            if (level == 0 && hWndStart == IntPtr.Zero)
                hWndStart = Interop.GetDesktopWindow();

            level++;

            var hWnd = Interop.GetWindow(hWndStart, Win32.GW_CHILD);

            while (hWnd != IntPtr.Zero)
            {
                FindAllWindowHandlesForClass(hWnd, className, windowHandles, ref level);

                var chars = new StringBuilder(255);
                Interop.GetClassName(hWnd, chars, 255);
                var hwndClass = chars.ToString();

                // LikeString treats className as a Visual Basic Like pattern, and
                // CompareMethod.Text makes the match case-insensitive.
                if (!String.IsNullOrEmpty(hwndClass) && LikeOperator.LikeString(hwndClass, className, CompareMethod.Text))
                    windowHandles.Add(hWnd);

                hWnd = Interop.GetWindow(hWnd, Win32.GW_HWNDNEXT);
            }

            level--;
        }

        /// <summary>
        /// Installed as the window procedure of every subclassed window. The instance is found by
        /// its handle, and the custom processor gets the first look at the message and lParam. A
        /// true result ends handling with a return value of 1, and the original procedure never
        /// sees the message; any other message goes on to the window's previous procedure.
        /// </summary>
        private IntPtr WindowProcedure(IntPtr hWnd, int message, IntPtr wParam, IntPtr lParam)
        {
            var powerPointInstance = FindPowerPointInstance(hWnd);

            if (customMessageProcessor.ProcessCustomWindowsMessage(
                powerPointInstance.Handle,
                message,
                lParam))
            {
                return (IntPtr)1;
            }

            return powerPointInstance.CallDefaultWindowProcedure(message, wParam, lParam);
        }

        private PowerPointInstance FindPowerPointInstance(IntPtr hWnd)
        {
            return powerPointInstances.FirstOrDefault(item => item.Handle == hWnd);
        }

        #endregion

        #region Dispose Methods

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~MessageHandler()
        {
            Dispose(false);
        }

        /// <summary>
        /// Only the disposing path does any work. It unsubscribes first, so no rescan can start
        /// during teardown, then restores the original window procedures before disposing the
        /// processor.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                powerPointEvents.HooksInvalidated -= powerPointEvents_HooksInvalidated;
                ReleasePowerPointInstances();
                if (customMessageProcessor != null)
                    customMessageProcessor.Dispose();
            }
        }

        #endregion
    }
}
