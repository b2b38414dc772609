/*
 * Gives early-bound access to the native button list; as an IUnknown interface it offers no
 * IDispatch, so late-bound clients cannot call it.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same positional binding as IFBBlurs. The order of GetProperties through DeleteByID is part
    /// of the contract with the native object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, Guid("5DFAE908-1552-45D1-8205-A0FF7AE509CC")]
    public interface IFBButtons
    {
        /// <summary>
        /// Fills the caller's FBButtonProperties object, passed as a COM interface pointer, for the
        /// button at index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBButtonProperties button_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IDExists([In] int id);
        /// <summary>
        /// Maps a position to the id that IDExists and the ByID methods take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBButtonProperties button_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBButtonProperties button_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBButtonProperties button_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditPropertiesByID([In] int id);
        /// <summary>
        /// Positions past the deleted button shift, so a position cached before this call may
        /// afterwards name another button.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteByID([In] int id);
    }
}
