/*
 * Declares the early-bound COM interface that FBWatermarksClass implements for the native
 * watermark list; as an IUnknown interface it has no IDispatch, so late-bound clients cannot call
 * it.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, Guid("39A6B5F5-1E6C-4174-9D7B-A3CD9DCB55CB"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IFBWatermarks
    {
        /// <summary>
        /// Fills the caller's object, sent as a COM interface pointer, instead of returning a new
        /// one, so one object can be read, changed and passed to SetProperties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBWatermarkProperties watermark_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IDExists([In] int id);
        /// <summary>
        /// Returns the id that IDExists and the ByID methods expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBWatermarkProperties watermark_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBWatermarkProperties watermark_properties);
        /// <summary>
        /// Writes by id, as SetProperties does by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBWatermarkProperties watermark_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditPropertiesByID([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteByID([In] int id);
    }
}
