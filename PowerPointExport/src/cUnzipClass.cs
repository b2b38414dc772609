/*
 * Declares the creatable COM coclass for the unzip component. It implements _cUnzip and cUnzip for
 * calls and __cUnzip_Event for event wiring. Each extern member repeats the _cUnzip signature and
 * DispId, so a call on the class and the same call through the interface reach one COM method.
 * Creating it with new instantiates the COM class registered under its Guid.
 */
namespace PowerPointExport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ComSourceInterfaces names __cUnzip as the outgoing event interface. Its argument is a list
    /// of interface names, each ended by a null character, with an extra null closing the list.
    /// </summary>
    [Guid("8224811C-8C14-4F26-B334-6086073DE7CA"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PowerPointExport.__cUnzip\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class cUnzipClass : _cUnzip, cUnzip, __cUnzip_Event
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        public virtual extern string get_FileDirectory([In] int lIndex);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_FileSize([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        public virtual extern int get_FilePackedSize([In] int lIndex);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        public virtual extern int get_FileCompressionRatio([In] int lIndex);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DateTime get_FileDate([In] int lIndex);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_FileCRC([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FileCompressionMethod([In] int lIndex);
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_FileEncrypted([In] int lIndex);
        /// <summary>
        /// FileSelected is the only per-entry property here with a setter. Its get and set share
        /// DispId 0x68030002.
        /// </summary>
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_FileSelected([In] int lIndex);
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FileSelected([In] int lIndex, [In] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        public virtual extern int Directory();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        public virtual extern bool Unzip();
        /// <summary>
        /// GetVersion returns nothing directly. Its results arrive through the five ref arguments,
        /// with dDate marshalled as a DateTime and sExtraInfo as a BSTR.
        /// </summary>
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersion([In, Out] ref int lMajor, [In, Out] ref int lMinor, [In, Out] ref int lRevision, [In, Out] ref DateTime dDate, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sExtraInfo);
    }
}
