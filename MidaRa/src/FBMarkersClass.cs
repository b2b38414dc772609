/*
 * Declares a creatable COM class for marker objects, pairing each index-based read, write, edit
 * and delete with an id-based twin and offering GetID to turn a position into an id. The DispIds
 * are fixed, so late-bound callers depend on these numbers and not on member order.
 */
namespace MidaRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("7AFCB1EA-4C1F-4392-8B82-0602C61FC3EB")]
    public class FBMarkersClass : IFBMarkers, FBMarkers
    {
        /// <summary>
        /// The properties object is passed in as an interface pointer; the native side works
        /// through that same object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBMarkerProperties properties);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IDExists([In] int id);
        /// <summary>
        /// Returns an int from a position; that value is what IDExists and the ByID methods accept.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBMarkerProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBMarkerProperties properties);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBMarkerProperties properties);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern bool EditPropertiesByID([In] int id);
        /// <summary>
        /// DispId 10 is skipped, so Delete is 11 and DeleteByID is 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool Delete([In] int index);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteByID([In] int id);
    }
}
