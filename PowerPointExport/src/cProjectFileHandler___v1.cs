/*
 * Declares a second hidden COM interface with the same members, DispIds and marshalling as
 * cProjectFileHandler___v0 but with its own Guid. The runtime therefore treats it as a distinct
 * interface, queried separately on the object. Each call goes straight to the COM object through
 * an InternalCall stub.
 */
namespace PowerPointExport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// It is dual by default because no InterfaceType is set. Member order here fixes the vtable
    /// slots and currently matches ___v0 line for line.
    /// </summary>
    [Guid("8982A367-8D98-4BD8-B1B4-78FD28A04D06"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface cProjectFileHandler___v1
    {
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        void ExtractNarration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AudioFilename);
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPPTInstance([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Obj);
        [DispId(0x68030036)]
        string ExtractToFolder { [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030035)]
        string ExitCode { [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// get_Handle and set_Handle share DispId 0x68030034 and together form the Handle property.
        /// The setter's ref int lets the component write back into the caller's variable.
        /// </summary>
        [DispId(0x68030034), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_Handle();
        [DispId(0x68030034), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Handle([In, Out] ref int p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030033), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        string get_ProjectFilename();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)]
        void set_ProjectFilename([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        void HideProgress();
        /// <summary>
        /// The filename goes in by reference as a BSTR, and the result comes back as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        double GetFileTime([In, Out, MarshalAs(UnmanagedType.BStr)] ref string szFilename);
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        void ExtractWO([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FolderName);
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        void ExtractMovie([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MovieName);
    }
}
