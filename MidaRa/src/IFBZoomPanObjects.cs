/*
 * Imports a dual COM interface over zoom-and-pan items, addressed only by index. Its methods read
 * and write properties through a caller-supplied object, delete an item, open one for editing, and
 * hand back an integer through a hidden out method.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("26ED2D46-F0F8-47CF-A1F6-41342986B44B")]
    public interface IFBZoomPanObjects
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBZoomPanProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBZoomPanProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool Delete([In] int index);
        /// <summary>
        /// The argument is out, not ref, so no value is marshaled in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetObjectPointer(out int pointer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool Edit([In] int index);
    }
}
