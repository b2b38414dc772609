/*
 * Creatable COM object holding the parameters for inserting a video file; new creates it under the
 * GUID below, and callers reach it through its two interfaces.
 */
namespace MidaRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("61BECAF4-0363-4FFD-9E43-E266070A22DD")]
    public class FBInsertVideoFileParametersClass : IFBInsertVideoFileParameters, FBInsertVideoFileParameters
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }
}
