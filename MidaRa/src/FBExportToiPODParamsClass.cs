/*
 * Declares a creatable COM class for iPOD export parameters whose one method returns a native
 * object reference as an int.
 */
namespace MidaRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9081DBBF-5930-4F03-9618-9AC0174865CF"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBExportToiPODParamsClass : IFBExportToiPODParams, FBExportToiPODParams
    {
        /// <summary>
        /// Unlike the ref form in the sibling parameter classes, out sends no value in; the
        /// variable is only written.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer(out int ppointer);
    }
}
