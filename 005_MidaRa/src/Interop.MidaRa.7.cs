namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: calls may go through the vtable or through IDispatch by DispId, so DispIds
    /// and member order must stay as declared or late-bound and early-bound callers reach different
    /// methods.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("D431893C-DC58-4AAB-933B-774B529AD355")]
    public interface IFBTextBoxes
    {
        /// <summary>
        /// DispIds here are not sequential with declaration order; the vtable follows declaration
        /// order while IDispatch follows these numbers, so reordering either breaks one binding
        /// path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool IDExists([In] int id);
        /// <summary>
        /// Maps a position to a stable id; positions can shift after Delete or DistributeTextBoxes,
        /// ids are the handle to keep across edits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool EditPropertiesByID([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        bool DeleteByID([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void DistributeTextBoxes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        bool GetPropertiesAsXml([In] int index, [MarshalAs(UnmanagedType.BStr)] out string xml_properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        bool GetPropertiesAsXmlById([In] int id, [MarshalAs(UnmanagedType.BStr)] out string xml_properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        bool CreateObjectFromXml([In, MarshalAs(UnmanagedType.BStr)] string xml_properties, out int object_id);
    }

    /// <summary>
    /// IUnknown-only interface: no IDispatch, so callers bind strictly by vtable slot and the
    /// member order here is the whole contract.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("BE6F9BD9-8A3D-4285-A0AF-8961F738F015"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFBTransitionProperties
    {
        /// <summary>
        /// Passed by reference in both directions, unlike the watermark variant which returns the
        /// value; the two shapes must match their own native signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPointer([In, Out] ref int ppointer);
    }

    /// <summary>
    /// Vtable-bound like the other IUnknown interfaces below; adding, removing or reordering
    /// members shifts every later slot.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("B95E2F0A-F8A3-49EC-98CF-C8DEE0E59F9E")]
    public interface IFBTransitions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBTransitionProperties transition_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IDExists([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBTransitionProperties transition_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBTransitionProperties transition_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBTransitionProperties transition_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditPropertiesByID([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteByID([In] int id);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("40FFFF65-5028-4AF3-A7BE-B48967FA2593")]
    public interface IFBWatermarkProperties
    {
        /// <summary>
        /// Returns the value directly instead of through a ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetObjectPointer();
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, Guid("39A6B5F5-1E6C-4174-9D7B-A3CD9DCB55CB"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IFBWatermarks
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBWatermarkProperties watermark_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IDExists([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBWatermarkProperties watermark_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBWatermarkProperties watermark_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBWatermarkProperties watermark_properties);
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
    /// Members take the default values 0, 1, 2 in declaration order; inserting or reordering
    /// changes the numbers sent across COM.
    /// </summary>
    [Guid("AB0F622B-46A6-4D35-B08C-4BB9900E47F8")]
    public enum LogTypes
    {
        LogType_Info,
        LogType_Warning,
        LogType_Error
    }

    /// <summary>
    /// Values run 0 to 5 in declaration order; Custom and FitToWindow sit after the fixed
    /// percentages, so new entries belong at the end.
    /// </summary>
    [Guid("2390B2AE-60F5-4F61-92D0-74C5BC626F2F")]
    public enum MovieSizes
    {
        MovieSize_100,
        MovieSize_75,
        MovieSize_50,
        MovieSize_25,
        MovieSize_Custom,
        MovieSize_FitToWindow
    }

    /// <summary>
    /// CURRENT is 0, so a default-initialised field selects it.
    /// </summary>
    [Guid("5F41B886-B550-4055-93EE-1E5B4E82200C")]
    public enum SoundFormat
    {
        SoundFormat_CURRENT,
        SoundFormat_WAV,
        SoundFormat_MP3
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("26ED2D46-F0F8-47CF-A1F6-41342986B44B")]
    public interface IFBZoomPanObjects
    {
        /// <summary>
        /// This interface has no id-based members; objects are addressed only by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBZoomPanProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBZoomPanProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool Delete([In] int index);
        /// <summary>
        /// Restricted and hidden in the type library, so scripting clients do not see it, but it
        /// still occupies its vtable slot and must stay in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetObjectPointer(out int pointer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool Edit([In] int index);
    }

    [ComImport, Guid("A5D9CC79-FEAD-495C-8112-4A89B51CA9F7"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFBZoomPanProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetObjectPointer(out int pointer);
        /// <summary>
        /// The curve index range is not checked on this side; it passes straight to the native
        /// implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int GetCurveValue([In] int CurveIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetCurveValue([In] int CurveIndex, [In] int CurveValue);
    }

    /// <summary>
    /// PIP is 0 and NOPIP is 1, so a zero value means picture-in-picture is on.
    /// </summary>
    [Guid("0E345C9C-38EE-4C9B-BA26-9C4451340234")]
    public enum WebCamVideoModes
    {
        WebCamVideoModes_PIP,
        WebCamVideoModes_NOPIP
    }
}
