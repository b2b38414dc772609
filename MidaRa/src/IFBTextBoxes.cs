/*
 * Imports a dual COM interface over text boxes, addressed by index or id. It has read, write, edit
 * and delete pairs, a call with no arguments, and an XML path. The XML methods return properties
 * as a BSTR out string and build a new box from such a string, reporting its id through an out
 * argument. Dispatch ids don't follow declaration order; for example, Delete is 4.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("D431893C-DC58-4AAB-933B-774B529AD355")]
    public interface IFBTextBoxes
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool IDExists([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool EditPropertiesByID([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        bool DeleteByID([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void DistributeTextBoxes();
        /// <summary>
        /// The unmanaged side allocates the BSTR, and the marshaler turns it into a .NET string and
        /// frees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        bool GetPropertiesAsXml([In] int index, [MarshalAs(UnmanagedType.BStr)] out string xml_properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        bool GetPropertiesAsXmlById([In] int id, [MarshalAs(UnmanagedType.BStr)] out string xml_properties);
        /// <summary>
        /// The id written to object_id is the kind the ByID methods above take, such as
        /// GetPropertiesAsXmlById.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        bool CreateObjectFromXml([In, MarshalAs(UnmanagedType.BStr)] string xml_properties, out int object_id);
    }
}
