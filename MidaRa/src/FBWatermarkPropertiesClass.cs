/*
 * Declares a creatable COM class for watermark properties that exposes one object pointer getter.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6366371B-242C-4702-924F-F8FCC8971EA7"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBWatermarkPropertiesClass : IFBWatermarkProperties, FBWatermarkProperties
    {
        /// <summary>
        /// Returns the pointer as the int result, instead of through a ref or out parameter as the
        /// sibling classes do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetObjectPointer();
    }
}
