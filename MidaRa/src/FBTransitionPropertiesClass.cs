/*
 * Declares a creatable COM class for transition properties with a single int-based object pointer
 * getter.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("458BB464-006E-4D3C-8156-89600EB7FBC7"), ClassInterface(ClassInterfaceType.None)]
    public class FBTransitionPropertiesClass : IFBTransitionProperties, FBTransitionProperties
    {
        /// <summary>
        /// No DispId is given, so its dispatch number comes from the implemented interface; the int
        /// goes in and comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }
}
