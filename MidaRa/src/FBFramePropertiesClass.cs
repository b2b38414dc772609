/*
 * Creatable COM object for frame properties; new creates the native object under the GUID below,
 * and callers reach it through its two interfaces.
 */
namespace MidaRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4150E8BB-FD5B-48CE-A93B-88FF0C9CF4AD"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBFramePropertiesClass : IFBFrameProperties, FBFrameProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }
}
