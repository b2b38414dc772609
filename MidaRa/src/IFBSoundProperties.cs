/*
 * Imports a dual COM interface that reads and writes the properties of one sound clip, chosen by
 * index, through a caller-supplied FBSoundClip object.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("178FEBA8-362E-4242-A2CD-827F8CE31193"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFBSoundProperties
    {
        /// <summary>
        /// This method is restricted and hidden, so type-library browsers and scripting clients
        /// don't list it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(9)]
        void GetObjectPointer([In, Out] ref int ppointer);
        [DispId(10)]
        void GetSoundClipProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBSoundClip properties);
        [DispId(12)]
        void SetSoundClipProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBSoundClip properties);
    }
}
