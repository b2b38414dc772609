/*
 * Defines an IUnknown-based COM interface with a single method.
 */
namespace MidaRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("DF4B2E38-073C-4320-97FD-F621DFC64937")]
    public interface IFBList {
        /// <summary>
        /// The element is returned through the out parameter as a plain IUnknown object, so callers
        /// cast it to whatever interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get([In] int index, [MarshalAs(UnmanagedType.IUnknown), Out] out object @object);
    }
}
