/*
 * Declares a creatable COM class for per-frame button objects, whose bodiless extern methods the
 * runtime forwards to the native object named by the Guid below. Half of the methods take a
 * position and half take an id, so the same read, write, edit and delete can be reached either
 * way. GetID is the one method that returns an int from a position. Since no method sets
 * PreserveSig, a failing HRESULT from the native side surfaces as a COMException rather than as a
 * false return.
 */
namespace MidaRa {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means the class exposes no interface of its own, so late-bound
    /// callers reach it through IFBButtons or FBButtons. FCanCreate marks it creatable, and the
    /// Guid is the class id that `new` activates.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("C8AA39D9-1F64-4F2F-A465-39A15379EFE0")]
    [ComImport()]
    public class FBButtonsClass : IFBButtons, FBButtons {
        /// <summary>
        /// The caller supplies the properties object, and it crosses as an interface pointer. In
        /// refers to that pointer, not to the object's contents, so the object itself is shared
        /// with the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetProperties([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBButtonProperties button_properties) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IDExists([System.Runtime.InteropServices.In()] int id) ;

        /// <summary>
        /// Takes a position and returns an int id; an id takes the same int type as the id
        /// parameter of IDExists and the ByID methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetID([System.Runtime.InteropServices.In()] int index) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPropertiesByID([System.Runtime.InteropServices.In()] int id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBButtonProperties button_properties) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetProperties([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBButtonProperties button_properties) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertiesByID([System.Runtime.InteropServices.In()] int id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBButtonProperties button_properties) ;

        /// <summary>
        /// Only a position is passed and no properties object, unlike SetProperties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EditProperties([System.Runtime.InteropServices.In()] int index) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EditPropertiesByID([System.Runtime.InteropServices.In()] int id) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Delete([System.Runtime.InteropServices.In()] int index) ;

        /// <summary>
        /// Id-based counterpart of Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteByID([System.Runtime.InteropServices.In()] int id) ;
    }
}
