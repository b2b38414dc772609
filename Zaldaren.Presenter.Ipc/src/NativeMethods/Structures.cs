using System;
using System.Runtime.InteropServices;

namespace Zaldaren.Presenter.Ipc.NativeMethods
{
    /// <summary>
    /// COPYDATASTRUCT as a 32-bit process lays it out.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct COPYDATA32
    {
        public int dwData;
        public int cbData;
        public IntPtr lpData;
    }

    /// <summary>
    /// COPYDATASTRUCT as a 64-bit process lays it out: dwData is pointer-sized.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct COPYDATA64
    {
        public long dwData;
        public int cbData;
        public IntPtr lpData;
    }

    /// <summary>
    /// A remote application's request, read straight out of a WM_COPYDATA buffer sent by another
    /// process, so its text lies inside the buffer: UTF-16, ended by a null within XML_LENGTH
    /// characters. Xml is Base64 of UTF-8 text.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    internal struct MESSAGEINFO
    {
        internal const int XML_LENGTH = 4096;

        public int Product;
        public int Major;
        public int ContextID;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = XML_LENGTH)]
        public string Xml;
    }
}
