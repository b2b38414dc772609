// Stand-in for PowerPoint's Application object and main windows, which can't be had here. It keeps
// what the add-in reads and changes, records each macro the add-in runs, raises the application
// events, and hands itself to the VSTO stand-in as the host's "Application".
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace PowerPointStandIn
{
    public sealed class PowerPointApplication : ComEventSource, IHostItemProvider
    {
        private readonly List<PowerPointPresentation> presentations = new List<PowerPointPresentation>();

        public PowerPointApplication(string version)
        {
            Version = version;
            Macros = new List<MacroRun>();
            SlideShowWindows = new SlideShowWindowCollection();
        }

        public string Version { get; private set; }

        /// <summary>
        /// Each macro run through Run, oldest first.
        /// </summary>
        public List<MacroRun> Macros { get; private set; }

        public PowerPointPresentation ActivePresentation { get; private set; }

        public PowerPointDocumentWindow ActiveWindow
        {
            get { return ActivePresentation.Windows.Items[0]; }
        }

        public SlideShowWindowCollection SlideShowWindows { get; private set; }

        /// <summary>
        /// The class of the main window in this version: PP9FrameClass to PP12FrameClass for 9.0
        /// to 12.0, PPTFrameClass from 14.0 on.
        /// </summary>
        public string FrameClassName
        {
            get
            {
                int major;
                int.TryParse(Version.Split('.')[0], out major);
                return major >= 9 && major <= 12 ? "PP" + major + "FrameClass" : "PPTFrameClass";
            }
        }

        /// <summary>
        /// The main windows of the open presentations.
        /// </summary>
        public IEnumerable<FrameWindow> MainWindows
        {
            get
            {
                foreach (var presentation in presentations)
                    yield return presentation.MainWindow;
            }
        }

        public object Run(string MacroName, ref object[] safeArrayOfParams)
        {
            Macros.Add(new MacroRun(MacroName, safeArrayOfParams));
            return null;
        }

        /// <summary>
        /// Opens a new presentation in a new main window, makes it active and raises
        /// AfterNewPresentation and WindowActivate.
        /// </summary>
        public PowerPointPresentation NewPresentation(string name)
        {
            var presentation = new PowerPointPresentation(name, new FrameWindow(FrameClassName, IntPtr.Zero));
            presentations.Add(presentation);
            ActivePresentation = presentation;
            Raise("AfterNewPresentation", presentation);
            Raise("WindowActivate", presentation, ActiveWindow);
            return presentation;
        }

        /// <summary>
        /// Starts a slide show of the active presentation and raises SlideShowBegin.
        /// </summary>
        public void StartSlideShow()
        {
            var window = new PowerPointSlideShowWindow(this, ActivePresentation);
            SlideShowWindows.Items.Add(window);
            Raise("SlideShowBegin", window);
        }

        internal void EndSlideShow(PowerPointSlideShowWindow window)
        {
            SlideShowWindows.Items.Remove(window);
            Raise("SlideShowEnd", window.Presentation);
        }

        /// <summary>
        /// PowerPoint's message loop: delivers the posted messages until none is left.
        /// </summary>
        public void RunMessageLoop()
        {
            User32.MSG msg;
            while (User32.PeekMessageW(out msg, IntPtr.Zero, 0, 0, User32.PM_REMOVE))
                User32.DispatchMessageW(ref msg);
        }

        /// <summary>
        /// Closes every presentation's main window.
        /// </summary>
        public void Quit()
        {
            foreach (var window in MainWindows)
                window.Destroy();
            presentations.Clear();
        }

        public object GetHostObject(Type primaryType, string primaryCookie)
        {
            return primaryCookie == "Application" ? ComObject.As(this, primaryType) : null;
        }
    }

    /// <summary>
    /// A macro run, such as "zaldaren.ppam!RemoveBackingForm", with its arguments.
    /// </summary>
    public sealed class MacroRun
    {
        public MacroRun(string name, object[] arguments)
        {
            Name = name;
            Arguments = arguments;
        }

        public string Name { get; private set; }

        public object[] Arguments { get; private set; }

        public override string ToString()
        {
            return Name + "(" + string.Join(", ", Arguments) + ")";
        }
    }
}
