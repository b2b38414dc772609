/*
 * Creatable COM object for cursor highlight properties, reached only through its two interfaces
 * because no class interface is generated.
 */
namespace MidaRa {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("BCFD31F3-C01A-4CFE-8184-03A935A4EDF7")]
    [ComImport()]
    public class FBCursorHighlightPropsClass : IFBCursorHighlightProps, FBCursorHighlightProps {
        /// <summary>
        /// DispId 1 matches the id IFBCursorHighlightProps gives this method, so late-bound calls
        /// by that id land here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int ppointer) ;
    }
}
