/*
 * Dual COM interface for a sound clip.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D9512410-80CB-4C65-A8EC-889C75218D5B"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFBSoundClip
    {
        /// <summary>
        /// This is an out parameter, unlike the ref forms elsewhere: no value goes in, and the
        /// native side only writes it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(1)]
        void GetObjectPointer(out int pointer);
    }
}
