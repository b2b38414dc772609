/*
 * Declares the creatable COM coclass behind the project file handler, so managed code can create
 * it with new and call it through the _cProjectFileHandler and cProjectFileHandler interfaces.
 * Each extern member carries the same DispId as its counterpart on those interfaces, and the
 * runtime routes the call to the COM object.
 */
namespace PowerPointExport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so members are reached through
    /// the implemented interfaces. The Guid is the class identifier used when the object is
    /// created.
    /// </summary>
    [Guid("6B841625-C801-4200-A689-C0245F1A4FB5"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class cProjectFileHandlerClass : _cProjectFileHandler, cProjectFileHandler
    {
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExtractNarration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AudioFilename);
        /// <summary>
        /// The object is marshalled as an IDispatch pointer and passed by reference, so the
        /// component can replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        public virtual extern void SetPPTInstance([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Obj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034), SpecialName]
        public virtual extern int get_Handle();
        /// <summary>
        /// The setter takes its value by reference, so callers must pass a variable rather than a
        /// literal.
        /// </summary>
        [SpecialName, DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Handle([In, Out] ref int p0);
        [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ProjectFilename();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)]
        public virtual extern void set_ProjectFilename([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HideProgress();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        public virtual extern double GetFileTime([In, Out, MarshalAs(UnmanagedType.BStr)] ref string szFilename);
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExtractWO([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FolderName);
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExtractMovie([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MovieName);
    }
}
