/*
 * Declares a creatable COM class for text box properties whose one shown method returns a native
 * object reference as an int.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("DB144D4A-5D21-4F91-8DE9-7358FA14A9C0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBTextBoxPropertiesClass : IFBTextBoxProperties, FBTextBoxProperties
    {
        /// <summary>
        /// Hidden and restricted with DispId 0x27 (39); ref In and Out sends and returns the same
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }
}
