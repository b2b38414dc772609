/*
 * Imports an IUnknown-based COM interface whose one method passes an integer in and receives a
 * value back through a reference.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("EFAF2720-703F-416A-A4F4-F414144D3E0B")]
    public interface IFBButtonProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPointer([In, Out] ref int ppointer);
    }
}
