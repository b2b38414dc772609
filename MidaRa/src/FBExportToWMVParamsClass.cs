/*
 * Creatable COM object for WMV export parameters, used only through its two interfaces.
 */
namespace MidaRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7E3298EE-140A-4E07-BB4A-A92331A05E1F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class FBExportToWMVParamsClass : IFBExportToWMVParams, FBExportToWMVParams
    {
        /// <summary>
        /// FRestricted and FHidden keep this method out of macro languages and type-library
        /// browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }
}
