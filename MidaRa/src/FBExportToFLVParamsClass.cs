/*
 * Declares a COM-creatable class whose only member fetches a pointer value from the COM object
 * into a 32-bit out int.
 */
namespace MidaRa;

[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("941FDBAE-3542-4EBB-B95B-B0BE78A8D639")]
public class FBExportToFLVParamsClass : IFBExportToFLVParams, FBExportToFLVParams
{
    /// <summary>
    /// The out int is written only by the callee. The restricted and hidden flags hide this member
    /// from type-library browsers and macro languages.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public virtual extern void GetObjectPointer(out int pointer);
}
