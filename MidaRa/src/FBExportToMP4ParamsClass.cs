/*
 * Declares a creatable COM class for MP4 export parameters, with an int-based object pointer
 * getter and a query on whether an encoder type can be used. Calls are forwarded to the native
 * object.
 */
namespace MidaRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("49580520-5E21-487C-9C53-9CA01C96745A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBExportToMP4ParamsClass : IFBExportToMP4Params, FBExportToMP4Params
    {
        /// <summary>
        /// FRestricted and FHidden keep this member out of scripting and object browsers, but
        /// managed callers can still invoke it.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
        /// <summary>
        /// DispId 0xcc is 204; the encoder type crosses as a plain int.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanUseH264Encoder([In] int encoder_type);
    }
}
