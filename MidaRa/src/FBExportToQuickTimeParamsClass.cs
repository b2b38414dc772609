/*
 * Creatable COM object for QuickTime export parameters; new creates the native object under the
 * GUID below, and callers use it through its two interfaces.
 */
namespace MidaRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("67252491-501C-44C0-8CD2-739DEE55FDBE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FBExportToQuickTimeParamsClass : IFBExportToQuickTimeParams, FBExportToQuickTimeParams
    {
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }
}
