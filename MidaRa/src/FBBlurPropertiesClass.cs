/*
 * Declares the creatable COM object that holds blur properties for FBBlursClass to fill and read;
 * new FBBlurPropertiesClass() makes the runtime create the native object registered under the GUID
 * below.
 */
namespace MidaRa {
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no class interface generated, callers reach the object only through IFBBlurProperties
    /// and FBBlurProperties.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F05E58CF-7B05-4EA8-BFDE-5989DCDF0001")]
    [ComImport()]
    public class FBBlurPropertiesClass : IFBBlurProperties, FBBlurProperties {
        /// <summary>
        /// FHidden keeps this member out of type-library browsers, but callers can still invoke it.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int ppointer) ;
    }
}
