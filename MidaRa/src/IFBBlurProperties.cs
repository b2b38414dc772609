/*
 * Imports an IUnknown-based COM interface with one method that passes an integer in and receives a
 * value back through the same reference.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6F7A1E66-63F0-4F66-ACB7-3A8838714DB5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IFBBlurProperties
    {
        /// <summary>
        /// This method is hidden from type-library browsers. Because the argument is [In, Out], the
        /// caller's current value goes in and is overwritten by the unmanaged side.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPointer([Out, In] ref int ppointer);
    }
}
