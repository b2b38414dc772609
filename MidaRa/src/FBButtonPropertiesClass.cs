/*
 * Creatable COM object holding button properties for the IFBButtons methods; new creates the
 * native object under the GUID below.
 */
namespace MidaRa {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("E731D501-EF4D-454C-9BAB-FE7ABC6AC33C")]
    [ComImport()]
    public class FBButtonPropertiesClass : IFBButtonProperties, FBButtonProperties {
        /// <summary>
        /// The [In] and [Out] marks send the current value of ppointer in and copy the native value
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int ppointer) ;
    }
}
