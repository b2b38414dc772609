/*
 * Declares a creatable COM class for SWF export parameters that exposes only a hidden, restricted
 * getter returning a native object reference as an int.
 */
namespace MidaRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3D1E0083-51F6-41A9-8822-87C6E79099BE"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBExportToSWFParamsClass : IFBExportToSWFParams, FBExportToSWFParams
    {
        /// <summary>
        /// Dispatch id 0x22, which is 34; ref with In and Out sends the caller's int and returns
        /// the native value in it.
        /// </summary>
        [DispId(0x22), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }
}
