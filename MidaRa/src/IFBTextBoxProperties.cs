/*
 * Dual COM interface for text box properties; late-bound callers reach its one hidden, restricted
 * method by dispatch id 39.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("F631CAF5-E469-42A7-AF35-CEBA42AB3A74")]
    public interface IFBTextBoxProperties
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(39)]
        void GetObjectPointer([In, Out] ref int ppointer);
    }
}
