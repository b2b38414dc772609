/*
 * Declares a creatable COM class for zoom and pan properties with a hidden object pointer getter
 * and indexed curve value access.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E21239F9-70A8-43F5-B2BE-9245CCAE947B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBZoomPanPropertiesClass : IFBZoomPanProperties, FBZoomPanProperties
    {
        /// <summary>
        /// Uses out, so the caller's prior value is ignored and only the returned int is kept.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void GetObjectPointer(out int pointer);
        /// <summary>
        /// Reads one curve entry as an int by its index; SetCurveValue writes the entry at the same
        /// index.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCurveValue([In] int CurveIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void SetCurveValue([In] int CurveIndex, [In] int CurveValue);
    }
}
