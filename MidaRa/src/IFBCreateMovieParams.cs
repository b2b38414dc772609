/*
 * Imports a dual COM interface with one method that exchanges an integer by reference. Late-bound
 * callers reach that method through dispatch id 1.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1AA94236-C4C5-47FE-9694-2C648A4BEE0A"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFBCreateMovieParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void GetObjectPointer([Out, In] ref int ppointer);
    }
}
