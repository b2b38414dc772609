/*
 * Dual COM interface for cursor highlight properties; its one method has dispatch id 1, matching
 * the coclass declaration.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8C884532-7DFB-4CF2-BEE7-62FEBCB7AFED")]
    public interface IFBCursorHighlightProps
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPointer([Out, In] ref int ppointer);
    }
}
