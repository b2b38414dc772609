/*
 * Declares the COM interface that FBTransitionsClass implements for the native transition list;
 * items are named by position or by id, and every result is a bool except the int from GetID.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Vtable-bound like the other IUnknown interfaces below; adding, removing or reordering
    /// members shifts every later slot.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("B95E2F0A-F8A3-49EC-98CF-C8DEE0E59F9E")]
    public interface IFBTransitions
    {
        /// <summary>
        /// Reads into the caller's object instead of returning one, so the same object can be
        /// filled, changed and passed to SetProperties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBTransitionProperties transition_properties);
        /// <summary>
        /// Checks a stored id before a ByID call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IDExists([In] int id);
        /// <summary>
        /// The id returned here is what IDExists and the ByID methods take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBTransitionProperties transition_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBTransitionProperties transition_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBTransitionProperties transition_properties);
        /// <summary>
        /// Needs no properties object, only a position.
        /// </summary>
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
