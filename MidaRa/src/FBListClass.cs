/*
 * Declares a class whose instances are created and run by COM under the given class GUID. It
 * exposes IFBList's indexed Get and raises events through the IFBListEvents source interface.
 */
namespace MidaRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("3F4458D3-A8B0-4FD0-88B6-D4B3135CCA6F")]
    [ComSourceInterfaces("MidaRa.IFBListEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class FBListClass : IFBList, FBList, IFBListEvents_Event {
        /// <summary>
        /// The runtime forwards this call to the underlying COM object rather than to managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Get([In] int index, [MarshalAs(UnmanagedType.IUnknown), Out] out object @object);
    }
}
