/*
 * Declares a hidden COM interface for the project file handler. It covers the extraction calls,
 * SetPPTInstance, HideProgress and GetFileTime, plus the Handle, ProjectFilename, ExtractToFolder
 * and ExitCode properties. Its DispIds match those on cProjectFileHandlerClass, so a late-bound
 * call by DispId reaches the same member either way.
 */
namespace PowerPointExport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Without an InterfaceType attribute this ComImport interface is treated as dual, so
    /// declaration order sets the vtable layout and must stay as shown.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("6DE39AD4-DCBE-41AC-9FB7-A50F663991B5")]
    [ComImport]
    public interface cProjectFileHandler___v0
    {
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        void ExtractNarration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AudioFilename);
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPPTInstance([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Obj);
        /// <summary>
        /// The getter and setter of this C# property share one DispId. Unlike the Handle and
        /// ProjectFilename setters below, this setter takes the string by value.
        /// </summary>
        [DispId(0x68030036)]
        string ExtractToFolder { [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The property has a getter only, so this interface gives no way to assign ExitCode.
        /// </summary>
        [DispId(0x68030035)]
        string ExitCode { [DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030034)]
        int get_Handle();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)]
        void set_Handle([In, Out] ref int p0);
        [DispId(0x68030033), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ProjectFilename();
        [DispId(0x68030033), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_ProjectFilename([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        void HideProgress();
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        double GetFileTime([In, Out, MarshalAs(UnmanagedType.BStr)] ref string szFilename);
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        void ExtractWO([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FolderName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        void ExtractMovie([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MovieName);
    }
}
