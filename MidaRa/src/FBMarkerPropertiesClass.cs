/*
 * Creatable COM object for marker properties, reached only through its two interfaces.
 */
namespace MidaRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("46487320-80B0-4246-A775-52648930F937"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBMarkerPropertiesClass : IFBMarkerProperties, FBMarkerProperties
    {
        /// <summary>
        /// Hidden and restricted, so type-library browsers and macro languages do not offer this
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }
}
