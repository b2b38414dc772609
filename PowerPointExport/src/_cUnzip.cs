/*
 * Declares the dual COM interface through which managed code calls an unzip component. It has
 * per-entry properties read by an lIndex argument, a FileSelected property that can also be
 * written, and the Directory, Unzip and GetVersion calls. Each member is an InternalCall stub, so
 * the runtime forwards every call to the COM object and no managed code runs.
 */
namespace PowerPointExport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this ComImport interface as dual.
    /// Declaration order then fixes the vtable slots, so members must not be reordered, inserted or
    /// removed.
    /// </summary>
    [Guid("5ABB868A-7BC1-46FD-84C2-6EEDDB023CF9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface _cUnzip
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        string get_FileDirectory([In] int lIndex);
        [SpecialName, DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        int get_FileSize([In] int lIndex);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_FilePackedSize([In] int lIndex);
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_FileCompressionRatio([In] int lIndex);
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_FileDate([In] int lIndex);
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        int get_FileCRC([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FileCompressionMethod([In] int lIndex);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        bool get_FileEncrypted([In] int lIndex);
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_FileSelected([In] int lIndex);
        /// <summary>
        /// This shares DispId 0x68030002 with get_FileSelected, so the two are the read and write
        /// halves of one indexed property. The flag is passed by value.
        /// </summary>
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_FileSelected([In] int lIndex, [In] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        int Directory();
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        bool Unzip();
        /// <summary>
        /// All five arguments are [In, Out] ref, so callers pass initialised variables and read the
        /// component's values back from them after the call.
        /// </summary>
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        void GetVersion([In, Out] ref int lMajor, [In, Out] ref int lMinor, [In, Out] ref int lRevision, [In, Out] ref DateTime dDate, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sExtraInfo);
    }
}
