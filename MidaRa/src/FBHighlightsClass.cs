/*
 * Declares a creatable COM class for highlight objects. Reads, writes, edits and deletes can each
 * be made by position or by id, and GetID returns the id for a position. No DispIds are given
 * here, so dispatch numbers come from the interfaces the class implements.
 */
namespace MidaRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("95FEE169-AE8D-4CBB-BF15-7E9159358F1F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class FBHighlightsClass : IFBHighlights, FBHighlights
    {
        /// <summary>
        /// The caller's properties object crosses as an interface pointer; the bool is the method
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBHighlightProperties highlight_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IDExists([In] int id);
        /// <summary>
        /// Returns an int from a position; the ByID methods take the same int type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBHighlightProperties highlight_properties);
        /// <summary>
        /// The index-based and id-based setters share the same properties parameter type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBHighlightProperties highlight_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBHighlightProperties highlight_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EditPropertiesByID([In] int id);
        /// <summary>
        /// Deletes by position; DeleteByID below takes an id instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteByID([In] int id);
    }
}
