/*
 * Declares a COM-creatable class whose only member exchanges a pointer value with the COM object
 * through a 32-bit [In, Out] int.
 */
namespace MidaRa;

[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("69C22AA4-EE5A-45C7-BE44-B3115B02FEC6")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class FBExportToGIFParamsClass : IFBExportToGIFParams, FBExportToGIFParams
{
    /// <summary>
    /// The ref int is passed both ways, so it must be assigned before the call. The member carries
    /// no DispId attribute of its own.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GetObjectPointer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int ppointer);
}
