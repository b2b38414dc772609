/*
 * Declares a creatable COM class around a GDI bitmap, exposing an int context and an int handle,
 * allocation with given size and bit depth, saving to a file, copying into another GDI context,
 * and releasing resources. All calls forward to the native object.
 */
namespace MidaRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E2858E65-ED94-421B-949E-3BAC5A3FE9F3"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBGDIBitmapClass : IFBGDIBitmap, FBGDIBitmap
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetContext();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHandle();
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure shows up only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void FreeResources();
        /// <summary>
        /// Width, height and bit count are passed as plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void Create([In] int BitmapWidth, [In] int BitmapHeight, [In] int BitmapBits);
        /// <summary>
        /// The filename is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string BitmapFilename);
        /// <summary>
        /// Takes the target context, a destination rectangle (x, y, width, height) and a source
        /// origin within this bitmap, and returns an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern int CopyToContext([In] int GDIContext, [In] int CopyPositionX, [In] int CopyPositionY, [In] int CopyWidth, [In] int CopyHeight, [In] int CopyFromPositionX, [In] int CopyFromPositionY);
    }
}
