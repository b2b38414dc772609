/*
 * Declares a dual COM interface for batch SWF export parameters with one method that returns an
 * object pointer as an int.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1FF54F80-6590-4C41-9701-019F4CB21238")]
    public interface IFBBatchExportToSWFParams
    {
        /// <summary>
        /// For a ComImport interface, declaration order sets the vtable slot, so members must not
        /// be reordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void GetObjectPointer([Out, In] ref int ppointer);
    }
}
