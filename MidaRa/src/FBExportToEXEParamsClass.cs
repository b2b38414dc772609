/*
 * Declares a COM-creatable class whose only member fetches a pointer value from the COM object
 * into a 32-bit out int.
 */
namespace MidaRa;

[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("E2A81E04-7757-4AAE-BAAB-174E8A2C60B3")]
public class FBExportToEXEParamsClass : IFBExportToEXEParams, FBExportToEXEParams
{
    /// <summary>
    /// Here the value comes back through out, so nothing is sent in. The restricted and hidden
    /// flags keep the member out of browsers and scripting.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(21)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public virtual extern void GetObjectPointer(out int pointer);
}
