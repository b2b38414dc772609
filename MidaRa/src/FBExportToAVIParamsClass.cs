/*
 * Declares a COM-creatable class, identified by its Guid. Its one member asks the COM object for a
 * pointer value through a 32-bit [In, Out] int.
 */
namespace MidaRa;

[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("BA822FCD-C1F3-4D49-BD58-BFFF0CE53A63")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class FBExportToAVIParamsClass : IFBExportToAVIParams, FBExportToAVIParams
{
    /// <summary>
    /// The restricted and hidden flags keep this member out of macro languages and type-library
    /// browsers. The ref int sends the caller's value in and copies the result back.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(18)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public virtual extern void GetObjectPointer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int ppointer);
}
