/*
 * Creatable COM object for highlight properties; new creates the native object under the GUID
 * below, and callers reach it through its two interfaces.
 */
namespace MidaRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("FA8F2ACF-DC1D-411E-B054-C0B70DEFE998"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class FBHighlightPropertiesClass : IFBHighlightProperties, FBHighlightProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }
}
