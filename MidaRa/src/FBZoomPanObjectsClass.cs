/*
 * Declares a creatable COM class for a zoom and pan object collection. Unlike the other
 * collections it is reached only by position, with no id forms, and it offers a hidden object
 * pointer getter.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("2C2CCDF6-57DE-42A3-8E04-3466CA801684"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBZoomPanObjectsClass : IFBZoomPanObjects, FBZoomPanObjects
    {
        /// <summary>
        /// The properties object is passed as an interface pointer and shared with the native side.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBZoomPanProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBZoomPanProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool Delete([In] int index);
        /// <summary>
        /// Hidden and restricted; out means no value is sent in, and the native pointer comes back
        /// as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void GetObjectPointer(out int pointer);
        /// <summary>
        /// Named Edit, unlike the EditProperties methods of the other collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool Edit([In] int index);
    }
}
