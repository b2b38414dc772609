/*
 * Imports a dual COM interface that gets and sets integer curve values by index and returns an
 * integer through a hidden out method.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A5D9CC79-FEAD-495C-8112-4A89B51CA9F7"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFBZoomPanProperties
    {
        /// <summary>
        /// This method is restricted and hidden from type-library browsers and scripting clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetObjectPointer(out int pointer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int GetCurveValue([In] int CurveIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetCurveValue([In] int CurveIndex, [In] int CurveValue);
    }
}
