/*
 * Gives COM access to the native transition list, where an item can be named by its current
 * position or by the id GetID reports for that position. To change a transition, a caller fills
 * its own FBTransitionProperties object with GetProperties or GetPropertiesByID, edits it, and
 * passes it to SetProperties or SetPropertiesByID. Nothing is kept on the managed side, and each
 * call goes straight to the native object.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D20B9D8D-6783-478E-BDB2-D173C7C7B46B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FBTransitionsClass : IFBTransitions, FBTransitions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBTransitionProperties transition_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IDExists([In] int id);
        /// <summary>
        /// Its result is the id that IDExists and the ByID methods take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBTransitionProperties transition_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBTransitionProperties transition_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBTransitionProperties transition_properties);
        /// <summary>
        /// Takes no properties object, so the bool is all that comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EditPropertiesByID([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteByID([In] int id);
    }
}
