/*
 * Imports a dual COM interface over marker items, addressed by index or by id. Paired methods
 * read, write, edit and delete one item, and a lookup maps an index to an id. Each member carries
 * a fixed dispatch id that must match the unmanaged type library.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D776C6B0-348C-45D1-AAAF-658DE648DB2F"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFBMarkers
    {
        [DispId(2)]
        bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBMarkerProperties properties);
        [DispId(3)]
        bool IDExists([In] int id);
        [DispId(4)]
        int GetID([In] int index);
        [DispId(5)]
        bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBMarkerProperties properties);
        [DispId(6)]
        bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBMarkerProperties properties);
        [DispId(7)]
        bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBMarkerProperties properties);
        [DispId(8)]
        bool EditProperties([In] int index);
        [DispId(9)]
        bool EditPropertiesByID([In] int id);
        /// <summary>
        /// Dispatch id 10 is skipped, so the ids don't follow declaration order.
        /// </summary>
        [DispId(11)]
        bool Delete([In] int index);
        [DispId(12)]
        bool DeleteByID([In] int id);
    }
}
