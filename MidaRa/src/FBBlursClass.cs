/*
 * Exposes the native blur list, where an item can be named by its current position or by the id
 * that GetID reports for that position. To change a blur, a caller creates one
 * FBBlurPropertiesClass, has GetProperties or GetPropertiesByID fill it, edits it, and passes it
 * to SetProperties or SetPropertiesByID. Nothing is kept on the managed side, and each extern call
 * goes straight to the native object.
 */
namespace MidaRa {
    using System.Runtime.InteropServices;

    /// <summary>
    /// No class interface is generated, so code that holds this object calls it through IFBBlurs or
    /// FBBlurs.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("1F80E7E2-9125-4761-949D-23543C8E23F6")]
    [ComImport()]
    public class FBBlursClass : IFBBlurs, FBBlurs {
        /// <summary>
        /// Like the button list, blur reads fill a caller-owned FBBlurProperties object, and each
        /// method returns a bool for success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetProperties([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBBlurProperties blurproperties) ;

        /// <summary>
        /// Lets a caller test an id kept from an earlier GetID before passing it to one of the ByID
        /// methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IDExists([System.Runtime.InteropServices.In()] int id) ;

        /// <summary>
        /// An id read here is what IDExists and the ByID methods take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetID([System.Runtime.InteropServices.In()] int index) ;

        /// <summary>
        /// Same fill as GetProperties, with the blur chosen by id instead of by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPropertiesByID([System.Runtime.InteropServices.In()] int id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBBlurProperties blurproperties) ;

        /// <summary>
        /// SetProperties copies the fields of the given object onto the item at that position; the
        /// bool result tells whether the position was accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetProperties([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBBlurProperties blurproperties) ;

        /// <summary>
        /// Same copy as SetProperties, with the target chosen by id; the bool result is its only
        /// report of success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertiesByID([System.Runtime.InteropServices.In()] int id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBBlurProperties blurproperties) ;

        /// <summary>
        /// Passes no properties object, so nothing moves between managed code and the blur, and the
        /// bool is the only result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EditProperties([System.Runtime.InteropServices.In()] int index) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EditPropertiesByID([System.Runtime.InteropServices.In()] int id) ;

        /// <summary>
        /// Same shifting rule as for buttons: after a delete, any saved position past the deleted
        /// one points at a different blur.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Delete([System.Runtime.InteropServices.In()] int index) ;

        /// <summary>
        /// Positions past the deleted blur shift here too, so any position cached before the call
        /// must be looked up again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteByID([System.Runtime.InteropServices.In()] int id) ;
    }
}
