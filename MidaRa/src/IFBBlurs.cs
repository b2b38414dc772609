/*
 * Imports an IUnknown-based COM interface over blur items, addressed either by index or by id.
 * Paired methods read, write, edit and delete one item, and GetID maps an index to an id. Calls go
 * through the vtable in declaration order, so reordering or inserting members breaks every call
 * after the change.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("BFD96497-17C1-4F80-B8A0-F1C59E9EB76D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IFBBlurs
    {
        /// <summary>
        /// The caller supplies the properties object, and it is marshaled as a COM interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBBlurProperties blurproperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IDExists([In] int id);
        /// <summary>
        /// The id returned here is the value the ByID methods below take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBBlurProperties blurproperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBBlurProperties blurproperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBBlurProperties blurproperties);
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
