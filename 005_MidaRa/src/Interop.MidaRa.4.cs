namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each member here must keep the same signature as the interface it implements. The runtime
    /// forwards calls to the COM object through that interface, so a mismatch breaks the call.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("DB144D4A-5D21-4F91-8DE9-7358FA14A9C0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBTextBoxPropertiesClass : IFBTextBoxProperties, FBTextBoxProperties
    {
        /// <summary>
        /// Restricted and hidden flags keep this member out of type browsers and scripting clients.
        /// With ref, the caller's current value is sent in and the callee's value comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("88D70BEC-847D-41B9-A55A-DC7EAB653226"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBTextBoxesClass : IFBTextBoxes, FBTextBoxes
    {
        /// <summary>
        /// With no PreserveSig, a failing HRESULT throws a COMException. The bool is the retval, so
        /// false and an exception are separate outcomes. The properties object is passed in and
        /// filled by the callee; the reference itself is not replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool IDExists([In] int id);
        /// <summary>
        /// Maps a position to an ID so a caller can switch from the index-based methods to the ByID
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool EditPropertiesByID([In] int id);
        /// <summary>
        /// The dispatch IDs follow the type library, not the order of declaration here. Late-bound
        /// callers find Delete by ID 4, so the numbers must not be renumbered to match the layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern bool DeleteByID([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void DistributeTextBoxes();
        /// <summary>
        /// 0xc9, 0xca and 0xcb are 201, 202 and 203, which sit apart from the low IDs above. The
        /// callee allocates the BSTR and the marshaler turns it into a string and frees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern bool GetPropertiesAsXml([In] int index, [Out, MarshalAs(UnmanagedType.BStr)] out string xml_properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern bool GetPropertiesAsXmlById([In] int id, [Out, MarshalAs(UnmanagedType.BStr)] out string xml_properties);
        /// <summary>
        /// The new object's ID comes back through the out parameter, ready for the ByID methods.
        /// The bool reports whether creation succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern bool CreateObjectFromXml([In, MarshalAs(UnmanagedType.BStr)] string xml_properties, out int object_id);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("458BB464-006E-4D3C-8156-89600EB7FBC7"), ClassInterface(ClassInterfaceType.None)]
    public class FBTransitionPropertiesClass : IFBTransitionProperties, FBTransitionProperties
    {
        /// <summary>
        /// Without DispId, dispatch IDs come from the imported interface definition, so this class
        /// cannot be used to look up IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }

    [ComImport, Guid("D20B9D8D-6783-478E-BDB2-D173C7C7B46B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FBTransitionsClass : IFBTransitions, FBTransitions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBTransitionProperties transition_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IDExists([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBTransitionProperties transition_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBTransitionProperties transition_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBTransitionProperties transition_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EditPropertiesByID([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteByID([In] int id);
    }

    [ComImport, Guid("6366371B-242C-4702-924F-F8FCC8971EA7"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBWatermarkPropertiesClass : IFBWatermarkProperties, FBWatermarkProperties
    {
        /// <summary>
        /// This declaration returns the pointer as the return value instead of through a ref or out
        /// parameter. Callers written for the other GetObjectPointer shapes cannot be reused here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetObjectPointer();
    }

    [ComImport, Guid("8BCFCE14-C3DB-4A75-8661-2D8AC1895DC7"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FBWatermarksClass : IFBWatermarks, FBWatermarks
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBWatermarkProperties watermark_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IDExists([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBWatermarkProperties watermark_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBWatermarkProperties watermark_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBWatermarkProperties watermark_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EditPropertiesByID([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteByID([In] int id);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("2C2CCDF6-57DE-42A3-8E04-3466CA801684"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBZoomPanObjectsClass : IFBZoomPanObjects, FBZoomPanObjects
    {
        /// <summary>
        /// Zoom/pan objects are reached only by index. This collection has no IDExists, GetID or
        /// ByID methods.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBZoomPanProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBZoomPanProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool Delete([In] int index);
        /// <summary>
        /// With out, nothing is sent in; the value is only read back. The ref form used elsewhere
        /// also sends the caller's value in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void GetObjectPointer(out int pointer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool Edit([In] int index);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E21239F9-70A8-43F5-B2BE-9245CCAE947B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBZoomPanPropertiesClass : IFBZoomPanProperties, FBZoomPanProperties
    {
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void GetObjectPointer(out int pointer);
        /// <summary>
        /// CurveIndex picks which curve value is read or written. Its valid range is set by the COM
        /// object, not checked here.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCurveValue([In] int CurveIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void SetCurveValue([In] int CurveIndex, [In] int CurveValue);
    }

    /// <summary>
    /// On a dual interface, the declaration order fixes the vtable slot each method uses. Adding,
    /// removing or moving a member shifts every later slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1FF54F80-6590-4C41-9701-019F4CB21238")]
    public interface IFBBatchExportToSWFParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void GetObjectPointer([Out, In] ref int ppointer);
    }

    [Guid("1AF1504D-3F44-4CF7-8829-61DF2B1BF580"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFBBitmapProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x12)]
        void GetObjectPointer([Out, In] ref int ppointer);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9F4FFACA-A92F-47C4-869A-74D382AF8AB5")]
    public interface IFBBitmaps
    {
        /// <summary>
        /// Through the vtable, calls bind by order. Through IDispatch, they bind by the DispId.
        /// Both must stay in step with the registered type library.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBBitmapProperties properties);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        bool IDExists([In] int id);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetID([In] int index);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBBitmapProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBBitmapProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBBitmapProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        bool EditPropertiesByID([In] int id);
        /// <summary>
        /// Delete has DispId 11, and no ID 10 is declared here. Do not fill the gap by renumbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool Delete([In] int index);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteByID([In] int id);
    }

    /// <summary>
    /// An IUnknown-only interface has no IDispatch. Calls bind purely by vtable order, so the
    /// member order below must match the native interface exactly.
    /// </summary>
    [Guid("6F7A1E66-63F0-4F66-ACB7-3A8838714DB5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IFBBlurProperties
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPointer([Out, In] ref int ppointer);
    }

    /// <summary>
    /// Vtable-only, like IFBBlurProperties: the members below are bound by position. Inserting or
    /// reordering a member sends calls to the wrong native method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("BFD96497-17C1-4F80-B8A0-F1C59E9EB76D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IFBBlurs
    {
        /// <summary>
        /// The blur properties object is filled by the callee; false means the index was not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBBlurProperties blurproperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IDExists([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBBlurProperties blurproperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBBlurProperties blurproperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBBlurProperties blurproperties);
        /// <summary>
        /// Edit methods take only an index or ID. No properties object is passed, so any change
        /// comes from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditPropertiesByID([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteByID([In] int id);
    }

    /// <summary>
    /// Vtable-only interface. Keep this single member in the first custom slot after IUnknown.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("EFAF2720-703F-416A-A4F4-F414144D3E0B")]
    public interface IFBButtonProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPointer([In, Out] ref int ppointer);
    }

    /// <summary>
    /// Same positional binding as IFBBlurs. The order of GetProperties through DeleteByID is part
    /// of the contract with the native object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, Guid("5DFAE908-1552-45D1-8205-A0FF7AE509CC")]
    public interface IFBButtons
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBButtonProperties button_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IDExists([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBButtonProperties button_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBButtonProperties button_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBButtonProperties button_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditPropertiesByID([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteByID([In] int id);
    }

    /// <summary>
    /// DispId 1 is used only within this interface; IDs are scoped per interface, so
    /// IFBCursorHighlightProps reusing 1 does not clash.
    /// </summary>
    [Guid("1AA94236-C4C5-47FE-9694-2C648A4BEE0A"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFBCreateMovieParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void GetObjectPointer([Out, In] ref int ppointer);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8C884532-7DFB-4CF2-BEE7-62FEBCB7AFED")]
    public interface IFBCursorHighlightProps
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPointer([Out, In] ref int ppointer);
    }
}
