/*
 * Declares a dual COM interface for bitmap collections with index and id forms of read, write,
 * edit and delete, and GetID to get an id from a position. It is callable through both the vtable
 * and IDispatch.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual with FDispatchable allows early-bound vtable calls and late-bound IDispatch calls. The
    /// vtable follows declaration order and dispatch follows the DispIds, so reordering members or
    /// changing the numbers breaks native callers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9F4FFACA-A92F-47C4-869A-74D382AF8AB5")]
    public interface IFBBitmaps
    {
        /// <summary>
        /// The properties object is passed as an interface pointer; with no PreserveSig, a failing
        /// HRESULT throws instead of returning false.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBBitmapProperties properties);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        bool IDExists([In] int id);
        /// <summary>
        /// Returns an int from a position; IDExists and the ByID methods take the same int type.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetID([In] int index);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBBitmapProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBBitmapProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBBitmapProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        bool EditPropertiesByID([In] int id);
        /// <summary>
        /// DispId 10 is unused, so Delete is 11 and DeleteByID is 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool Delete([In] int index);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteByID([In] int id);
    }
}
