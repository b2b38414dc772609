/*
 * Imports an IUnknown-based COM interface whose one method passes an integer in by reference and
 * receives the value written back.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("BE6F9BD9-8A3D-4285-A0AF-8961F738F015"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFBTransitionProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPointer([In, Out] ref int ppointer);
    }
}
