// Stand-in for a native window: a window of the user32 stand-in whose own procedure records each
// message that reaches it. PowerPoint's main window is one of these, of its version's frame class.
using System;
using System.Collections.Generic;

namespace PowerPointStandIn
{
    public sealed class FrameWindow
    {
        private static readonly User32.WndProc Procedure = WindowProcedure;
        private static readonly HashSet<string> RegisteredClasses = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<IntPtr, FrameWindow> Windows = new Dictionary<IntPtr, FrameWindow>();

        /// <summary>
        /// A window of the class under the parent, or a top-level window for a zero parent.
        /// </summary>
        public FrameWindow(string className, IntPtr parent)
        {
            if (RegisteredClasses.Add(className))
            {
                var windowClass = new User32.WNDCLASS { lpfnWndProc = Procedure, lpszClassName = className };
                User32.RegisterClassW(ref windowClass);
            }
            ClassName = className;
            Handle = User32.CreateWindowExW(0, className, className, 0, 0, 0, 0, 0, parent, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            Received = new List<int>();
            Windows[Handle] = this;
        }

        public string ClassName { get; private set; }

        public IntPtr Handle { get; private set; }

        /// <summary>
        /// The messages that reached the window's own procedure, oldest first.
        /// </summary>
        public List<int> Received { get; private set; }

        public void Destroy()
        {
            User32.DestroyWindow(Handle);
            Windows.Remove(Handle);
        }

        private static IntPtr WindowProcedure(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam)
        {
            FrameWindow window;
            if (Windows.TryGetValue(hWnd, out window))
                window.Received.Add(msg);
            return IntPtr.Zero;
        }
    }
}
