/*
 * Gives COM access to the native watermark list with the same two ways of naming an item, by
 * position or by id. It uses the same round trip through a caller-made FBWatermarkProperties
 * object: a Get call fills it, the caller edits it, and a Set call copies it back. Every method
 * except GetID answers with a bool, and the calls keep no managed state.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8BCFCE14-C3DB-4A75-8661-2D8AC1895DC7"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FBWatermarksClass : IFBWatermarks, FBWatermarks
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBWatermarkProperties watermark_properties);
        /// <summary>
        /// Lets a stored id be checked before it is passed to a ByID method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IDExists([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBWatermarkProperties watermark_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBWatermarkProperties watermark_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBWatermarkProperties watermark_properties);
        /// <summary>
        /// Only a position goes in, and only the bool comes out.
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
