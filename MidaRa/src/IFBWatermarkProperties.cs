/*
 * Imports an IUnknown-based COM interface whose one method returns an integer directly, where its
 * sibling interfaces use a ref argument.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("40FFFF65-5028-4AF3-A7BE-B48967FA2593")]
    public interface IFBWatermarkProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetObjectPointer();
    }
}
