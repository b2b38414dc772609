using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Tools;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using PowerPointStandIn;
using PresenterIpcHost;
using Xunit;
using Zaldaren.Presenter.Ipc;

// The window tree and the registered messages of the user32 stand-in belong to the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Zaldaren.Tests
{
    /// <summary>
    /// PowerPoint with Deck.pptx open, and the add-in started in it as the example host does.
    /// Disposing shuts the add-in down and closes every window.
    /// </summary>
    internal sealed class PresenterSession : IDisposable
    {
        internal const string DeckReply = "<PPTHANDLE>1234</PPTHANDLE><PRESENTATION>Deck.PPTX</PRESENTATION>";

        private readonly List<FrameWindow> windows = new List<FrameWindow>();
        private AddInBase addIn;

        internal PresenterSession(string version = "14.0")
        {
            PowerPoint = new PowerPointApplication(version);
            PowerPoint.NewPresentation("Deck.pptx");
        }

        internal PowerPointApplication PowerPoint { get; private set; }

        internal PowerPointPresentation Presentation
        {
            get { return PowerPoint.ActivePresentation; }
        }

        internal IntPtr MainWindow
        {
            get { return Presentation.MainWindow.Handle; }
        }

        /// <summary>
        /// The macros run so far, as "zaldaren.ppam!Name(arguments)".
        /// </summary>
        internal string[] Macros
        {
            get { return PowerPoint.Macros.Select(macro => macro.ToString()).ToArray(); }
        }

        internal PresenterSession Start()
        {
            addIn = AddInRuntime.Start(typeof(InterprocessCommunicationAddIn).Assembly, PowerPoint);
            return this;
        }

        internal void Shutdown()
        {
            AddInRuntime.Shutdown(addIn);
            addIn = null;
        }

        internal FrameWindow Window(string className, IntPtr parent)
        {
            var window = new FrameWindow(className, parent);
            windows.Add(window);
            return window;
        }

        /// <summary>
        /// A dialog's reply to the window (the main window by default), then the message loop;
        /// returns what the send returned.
        /// </summary>
        internal int Reply(string messageName, string xml = DeckReply, IntPtr window = default(IntPtr))
        {
            IntPtr result = Companion.SendDialogReply(window == IntPtr.Zero ? MainWindow : window, messageName, xml);
            PowerPoint.RunMessageLoop();
            return result.ToInt32();
        }

        internal int Remote(string request, int product, int major, int contextId, string xml)
        {
            IntPtr result = Companion.SendRemoteRequest(MainWindow, request, product, major, contextId, xml);
            PowerPoint.RunMessageLoop();
            return result.ToInt32();
        }

        public void Dispose()
        {
            if (addIn != null)
                Shutdown();
            PowerPoint.Quit();
            foreach (var window in windows)
                window.Destroy();
        }
    }
}
