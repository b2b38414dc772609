/*
 * Declares the creatable COM coclass for a registry helper, reached through the _cRegistry and
 * cRegistry interfaces. Key and value operations report success as a bool. Enumeration calls
 * return their results through ref arguments, and two calls set up file associations for an
 * executable.
 */
namespace PowerPointExport
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [Guid("8E2D5836-9711-44BA-B554-EB9E54947993"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class cRegistryClass : _cRegistry, cRegistry
    {
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateKey();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteKey();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteValue();
        /// <summary>
        /// Both arguments are ref, so the component can return a new array in sKeyNames. The count
        /// comes back separately in iKeyCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern bool EnumerateValues([In, Out] ref Array sKeyNames, [In, Out] ref int iKeyCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern bool EnumerateSections([In, Out] ref Array sSect, [In, Out] ref int iSectCount);
        /// <summary>
        /// Only the first four strings are required. C# fills omitted trailing arguments with the
        /// defaults shown, such as false for each bSupport flag and -1 for lDefaultIconIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern void CreateEXEAssociation([In, MarshalAs(UnmanagedType.BStr)] string sExePath, [In, MarshalAs(UnmanagedType.BStr)] string sClassName, [In, MarshalAs(UnmanagedType.BStr)] string sClassDescription, [In, MarshalAs(UnmanagedType.BStr)] string sAssociation, [In, MarshalAs(UnmanagedType.BStr)] string sOpenMenuText = "&Open", [In] bool bSupportPrint = false, [In, MarshalAs(UnmanagedType.BStr)] string sPrintMenuText = "&Print", [In] bool bSupportNew = false, [In, MarshalAs(UnmanagedType.BStr)] string sNewMenuText = "&New", [In] bool bSupportInstall = false, [MarshalAs(UnmanagedType.BStr), In] string sInstallMenuText = "", [In] int lDefaultIconIndex = -1);
        /// <summary>
        /// vItems is a ref object array, marshalled by default as a SAFEARRAY of VARIANTs, which
        /// the component can replace.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateAdditionalEXEAssociations([In, MarshalAs(UnmanagedType.BStr)] string sClassName, [In, Out] ref object[] vItems);
    }
}
