/*
 * Dual COM interface for bitmap properties with one hidden, restricted method; late-bound callers
 * reach that method by dispatch id 0x12 (18).
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1AF1504D-3F44-4CF7-8829-61DF2B1BF580"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFBBitmapProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x12)]
        void GetObjectPointer([Out, In] ref int ppointer);
    }
}
