/*
 * Declares a creatable COM class whose single method hands back a native object reference through
 * an int. The runtime forwards the extern call to the COM object with the Guid below.
 */
namespace MidaRa {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("6E3D2D44-1ED5-4E11-985E-76055B96180C")]
    [ComImport()]
    public class FBCreateMovieParamsClass : IFBCreateMovieParams, FBCreateMovieParams {
        /// <summary>
        /// The int is both sent and returned: the caller's current value goes in, and whatever the
        /// native side writes comes back in the same variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int ppointer) ;
    }
}
