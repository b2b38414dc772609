namespace MidaRa {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None keeps the runtime from generating a class interface, so callers
    /// reach the members only through the implemented interfaces, and the interface order fixes
    /// which one is the default.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("6E3D2D44-1ED5-4E11-985E-76055B96180C")]
    [ComImport()]
    public class FBCreateMovieParamsClass : IFBCreateMovieParams, FBCreateMovieParams {
        /// <summary>
        /// DispId 1 ties this member to the first dispatch slot, so late-bound callers reach it by
        /// that number instead of by name; renumbering it breaks them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int ppointer) ;
    }
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("BCFD31F3-C01A-4CFE-8184-03A935A4EDF7")]
    [ComImport()]
    public class FBCursorHighlightPropsClass : IFBCursorHighlightProps, FBCursorHighlightProps {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int ppointer) ;
    }
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("E731D501-EF4D-454C-9BAB-FE7ABC6AC33C")]
    [ComImport()]
    public class FBButtonPropertiesClass : IFBButtonProperties, FBButtonProperties {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int ppointer) ;
    }
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("C8AA39D9-1F64-4F2F-A465-39A15379EFE0")]
    [ComImport()]
    public class FBButtonsClass : IFBButtons, FBButtons {
        /// <summary>
        /// GetProperties fills the caller's FBButtonProperties object in place rather than
        /// returning a new one, so the caller must create that object first; the bool result
        /// reports whether the call succeeded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetProperties([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBButtonProperties button_properties) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IDExists([System.Runtime.InteropServices.In()] int id) ;

        /// <summary>
        /// GetID turns a position into a stable id; positions shift after Delete while ids stay the
        /// same, so take the id before deleting if the item is still needed afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetID([System.Runtime.InteropServices.In()] int index) ;

        /// <summary>
        /// The ByID variants look an item up by its id rather than its position; call IDExists
        /// first to tell an unknown id apart from any other failure, since both only return false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPropertiesByID([System.Runtime.InteropServices.In()] int id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBButtonProperties button_properties) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetProperties([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBButtonProperties button_properties) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertiesByID([System.Runtime.InteropServices.In()] int id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBButtonProperties button_properties) ;

        /// <summary>
        /// EditProperties takes only a position and returns a bool, so any change it makes happens
        /// inside the component rather than through an object passed in here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EditProperties([System.Runtime.InteropServices.In()] int index) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EditPropertiesByID([System.Runtime.InteropServices.In()] int id) ;

        /// <summary>
        /// Deleting by position moves every later item down one place, so loops that delete several
        /// items should run from the last position to the first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Delete([System.Runtime.InteropServices.In()] int index) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteByID([System.Runtime.InteropServices.In()] int id) ;
    }
    
    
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

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IDExists([System.Runtime.InteropServices.In()] int id) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetID([System.Runtime.InteropServices.In()] int index) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPropertiesByID([System.Runtime.InteropServices.In()] int id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBBlurProperties blurproperties) ;

        /// <summary>
        /// SetProperties copies the fields of the given object onto the item at that position; the
        /// bool result tells whether the position was accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetProperties([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBBlurProperties blurproperties) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertiesByID([System.Runtime.InteropServices.In()] int id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBBlurProperties blurproperties) ;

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

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteByID([System.Runtime.InteropServices.In()] int id) ;
    }
}
