/*
 * Declares managed views of COM interfaces from an external component, so .NET code can call into
 * it and receive its callbacks. IFBEditorEvents is the outgoing callback interface. The thirteen
 * delegates below mirror its thirteen members one for one, so each handler signature, including
 * its out and ref parameters, must stay in step with the matching member. The other interfaces are
 * incoming: the runtime forwards each InternalCall method to the COM object, turns a failing
 * HRESULT into an exception and maps the declared return to the retval. Most of them carry only a
 * GetObjectPointer member.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source (outgoing) interface the editor calls back into; InterfaceIsIDispatch makes it
    /// dispatch-only, so each call is matched by DispId, not by its place in the declaration.
    /// </summary>
    [ComImport, Guid("F5BA5D7F-C366-4096-98E0-27FAD1946683"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IFBEditorEvents
    {
        /// <summary>
        /// The caption crosses as a BSTR; the runtime converts it to and from a managed string on
        /// each call.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetProgressorCaption([In, MarshalAs(UnmanagedType.BStr)] string caption);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetProgressorCaption();
        /// <summary>
        /// cancel is an out parameter, so the handler must assign it, and that value goes back to
        /// the component as the result of the dispatch call.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ProgressorEvent([In] int Count, [In] int current, out bool cancel);
        /// <summary>
        /// EventResult is the only channel back to the caller here, because the member itself
        /// returns void.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowMessage([In, MarshalAs(UnmanagedType.BStr)] string text, [In, MarshalAs(UnmanagedType.BStr)] string caption, [In] int type, out int EventResult);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void PlayEvent([In] int current, [In] int Count);
        /// <summary>
        /// DoPause carries the handler's answer back; C# requires every handler to assign it before
        /// returning.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void PauseEvent(out bool DoPause);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void OnClick();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDown([In] bool mbLeft, [In] bool mbRight, [In] bool mbMiddle, [In] bool ssShift, [In] bool ssAlt, [In] bool ssCtrl, [In] int x, [In] int y);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove([In] bool ssShift, [In] bool ssAlt, [In] bool ssCtrl, [In] int x, [In] int y);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseUp([In] bool mbLeft, [In] bool mbRight, [In] bool mbMiddle, [In] bool ssShift, [In] bool ssAlt, [In] bool ssCtrl, [In] int x, [In] int y);
        /// <summary>
        /// Returns an int and also takes DontAskChecked by reference, so the dialog result and the
        /// checkbox state travel as separate values.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        int ShowDialog([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string text, [In, MarshalAs(UnmanagedType.BStr)] string CheckboxText, [In] int Options, [In] ref bool DontAskChecked, [In] bool StayOnTop);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void OnStop([In] bool EndOfMovie);
        /// <summary>
        /// DispId 11 is declared after 13, and it takes the same arguments as ProgressorEvent plus
        /// an FBProgressorEventIDs value that tells the handler which progress source is reporting.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void ProgressorEventEx([In] int Count, [In] int current, out bool cancel, [In] FBProgressorEventIDs id);
    }

    /// <summary>
    /// The return attribute keeps the delegate's string marshalled as a BSTR, matching
    /// GetProgressorCaption at DispId 2.
    /// </summary>
    [ComVisible(false)][return: MarshalAs(UnmanagedType.BStr)]
    public delegate string IFBEditorEvents_GetProgressorCaptionEventHandler();

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of the COM-visible surface; they exist only
    /// for managed handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFBEditorEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IFBEditorEvents_OnMouseDownEventHandler([In] bool mbLeft, [In] bool mbRight, [In] bool mbMiddle, [In] bool ssShift, [In] bool ssAlt, [In] bool ssCtrl, [In] int x, [In] int y);

    [ComVisible(false)]
    public delegate void IFBEditorEvents_OnMouseMoveEventHandler([In] bool ssShift, [In] bool ssAlt, [In] bool ssCtrl, [In] int x, [In] int y);

    [ComVisible(false)]
    public delegate void IFBEditorEvents_OnMouseUpEventHandler([In] bool mbLeft, [In] bool mbRight, [In] bool mbMiddle, [In] bool ssShift, [In] bool ssAlt, [In] bool ssCtrl, [In] int x, [In] int y);

    [ComVisible(false)]
    public delegate void IFBEditorEvents_OnStopEventHandler([In] bool EndOfMovie);

    /// <summary>
    /// Like the interface member, the out bool forces every subscribed handler to set a value
    /// before it returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFBEditorEvents_PauseEventEventHandler(out bool DoPause);

    [ComVisible(false)]
    public delegate void IFBEditorEvents_PlayEventEventHandler([In] int current, [In] int Count);

    [ComVisible(false)]
    public delegate void IFBEditorEvents_ProgressorEventEventHandler([In] int Count, [In] int current, out bool cancel);

    /// <summary>
    /// Its shape must match ProgressorEventEx, including the trailing id argument, or handler
    /// binding for that member fails.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFBEditorEvents_ProgressorEventExEventHandler([In] int Count, [In] int current, out bool cancel, [In] FBProgressorEventIDs id);

    [ComVisible(false)]
    public delegate void IFBEditorEvents_SetProgressorCaptionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string caption);

    /// <summary>
    /// The [In] ref bool is copied from the interface member exactly, so the delegate and DispId 12
    /// agree on parameter kinds.
    /// </summary>
    [ComVisible(false)]
    public delegate int IFBEditorEvents_ShowDialogEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string text, [In, MarshalAs(UnmanagedType.BStr)] string CheckboxText, [In] int Options, [In] ref bool DontAskChecked, [In] bool StayOnTop);

    [ComVisible(false)]
    public delegate void IFBEditorEvents_ShowMessageEventHandler([In, MarshalAs(UnmanagedType.BStr)] string text, [In, MarshalAs(UnmanagedType.BStr)] string caption, [In] int type, out int EventResult);

    /// <summary>
    /// With no InterfaceType attribute the runtime treats this as a dual interface and binds early
    /// calls through the vtable, so declaration order fixes the slots. The DispId serves only
    /// late-bound IDispatch callers.
    /// </summary>
    [ComImport, Guid("1DE7EB90-0C5E-4885-8093-6A03FA70AFF5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFBExportToAVIParams
    {
        /// <summary>
        /// FRestricted and FHidden hide this member from type-library browsers and Automation
        /// clients. ref int sends the caller's current value in and copies the updated one back.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetObjectPointer([In, Out] ref int ppointer);
    }

    [ComImport, Guid("42C93186-EB47-4721-8E52-0CCAB7A227E3"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFBExportToEXEParams
    {
        /// <summary>
        /// Unlike the ref form used elsewhere, out int sends no input value; only the result comes
        /// back.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetObjectPointer(out int pointer);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("16C6DC5E-8839-4AE5-8EE8-7F17C5BB8CFC")]
    public interface IFBExportToFLVParams
    {
        /// <summary>
        /// DispIds are per interface, so this 1 does not clash with the same number on other
        /// interfaces.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetObjectPointer(out int pointer);
    }

    /// <summary>
    /// InterfaceIsIUnknown makes this vtable-only; calls go by slot order, so the member
    /// order must match the component's layout, and DispId is not used.
    /// </summary>
    [Guid("79BE2D87-E5FA-47C6-AE1F-532023F43305"), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFBExportToGIFParams
    {
        /// <summary>
        /// With no DispId, this member is bound purely by position, as the first slot after the
        /// IUnknown methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPointer([In, Out] ref int ppointer);
    }

    [ComImport, Guid("35A0A561-53F5-49F7-8074-227722BFA69D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFBExportToMP4Params
    {
        [DispId(0x12), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPointer([In, Out] ref int ppointer);
        /// <summary>
        /// The bool return is the method's retval and defaults to VARIANT_BOOL marshalling in a COM
        /// interface. Declared second, it occupies the vtable slot after GetObjectPointer.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanUseH264Encoder([In] int encoder_type);
    }

    [ComImport, Guid("9D06B196-9E39-4727-94A6-3D989A9D2A9E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFBExportToQuickTimeParams
    {
        /// <summary>
        /// Unlike most of its siblings, this member lacks the restricted and hidden flags, so it
        /// stays visible to Automation clients.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPointer([In, Out] ref int ppointer);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("1D3E4510-161B-4957-8D95-2885BD67293C")]
    public interface IFBExportToSWFParams
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPointer([In, Out] ref int ppointer);
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport, Guid("7B30DF3A-73FE-432A-80DA-7BDB4FD19FF7")]
    public interface IFBExportToWMVParams
    {
        [DispId(20), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPointer([In, Out] ref int ppointer);
    }

    [ComImport, Guid("2A7C9AFC-F237-4445-9CC7-72BB43C289D5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFBExportToiPODParams
    {
        /// <summary>
        /// Like the EXE and FLV variants, this one uses out rather than ref for the pointer value.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPointer(out int ppointer);
    }

    [ComImport, Guid("9314C20B-9F72-4947-AB7F-0CBDB106EE96"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFBFrameProperties
    {
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPointer([In, Out] ref int ppointer);
    }

    /// <summary>
    /// ComConversionLoss records that some type information was lost when the type library was
    /// imported. The DispIds are out of numeric order (6 follows 13), but vtable slots follow
    /// declaration position, so reordering members would call the wrong methods.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComConversionLoss, ComImport, Guid("54B4A023-C9D8-4046-A8E5-09823319B8AB")]
    public interface IFBFrames
    {
        /// <summary>
        /// The properties object is supplied by the caller rather than returned, so the caller
        /// creates it and keeps ownership; the bool result reports the outcome.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFrameProperties([In] int framenum, [In, MarshalAs(UnmanagedType.Interface)] FBFrameProperties properties);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        FBTextBoxes GetTextBoxes([In] int framenum);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        FBBitmaps GetBitmaps([In] int framenum);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        FBMarkers GetMarkers([In] int framenum);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void GetFrameActionsCount([In] int framenum, out int actions);
        /// <summary>
        /// data is marshalled as a VARIANT in both directions, and copied and actionindex return
        /// extra results alongside it.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void GetFrameAction([In] int framenum, [In] int actionnum, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object data, out int copied, out int actionindex);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCursorPosition([In] int framenum, out int x, out int y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void GetCursorHotSpot([In] int framenum, out int x, out int y);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCursorSize([In] int framenum, out int w, out int h);
        /// <summary>
        /// The device context handle is passed as an int, not an IntPtr.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void DrawCursor([In] int framenum, [In] int x, [In] int y, [In] int hdc);
        /// <summary>
        /// RealTimeValue is a 64-bit long, while the zone is returned separately as an int.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFrameRealTime([In] int RealTimeFrameNum, out long RealTimeValue, out int RealTimeZone);
        /// <summary>
        /// Returns the bitmap handle as an int, together with the bitmap's size and a flag telling
        /// whether it has an alpha channel.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCursorBitmapHandle([In] int CursorFrameNum, out int CursorBitmapWidth, out int CursorBitmapHeight, out bool CursorHasAlpha);
        /// <summary>
        /// This is the only member here that returns a pointer-sized IntPtr; the other handle
        /// values are plain ints.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        IntPtr GetCursorAsHandle([In] int framenum);
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        bool FrameHasPausedObjects([In] int ParamFrameNum);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        FBBlurs GetBlurs([In] int framenum);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        FBButtons GetButtons([In] int framenum);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        FBTransitions GetTransitions([In] int framenum);
        /// <summary>
        /// Unlike its neighbours, this takes no frame number, so the watermarks it returns are not
        /// tied to a single frame.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        FBWatermarks GetWatermarks();
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        FBHighlights GetHighlights([In] int framenum);
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("78A9D5F2-0422-4579-B4DB-182868D32707"), ComImport]
    public interface IFBGDIBitmap
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetContext();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHandle();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void FreeResources();
        /// <summary>
        /// BitmapBits is the third sizing argument, passed as given with no range check on the
        /// managed side.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void Create([In] int BitmapWidth, [In] int BitmapHeight, [In] int BitmapBits);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string BitmapFilename);
        /// <summary>
        /// Destination position and size come first and the source position last, so the copy reads
        /// from CopyFromPositionX/Y in this bitmap into GDIContext at CopyPositionX/Y.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        int CopyToContext([In] int GDIContext, [In] int CopyPositionX, [In] int CopyPositionY, [In] int CopyWidth, [In] int CopyHeight, [In] int CopyFromPositionX, [In] int CopyFromPositionY);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("4B63CF41-EEF3-4C70-9C5C-79772163A9DE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFBHighlightProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPointer([In, Out] ref int ppointer);
    }

    /// <summary>
    /// Vtable-only like the GIF parameters. Most operations come in pairs, addressing a highlight
    /// either by position index or by ID, and GetID converts an index to its ID.
    /// </summary>
    [Guid("F6A2F953-DE45-4A2A-8B29-F811C52B2CAC"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IFBHighlights
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBHighlightProperties highlight_properties);
        /// <summary>
        /// Lets a caller check that an ID exists before calling one of the ByID members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IDExists([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBHighlightProperties highlight_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBHighlightProperties highlight_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBHighlightProperties highlight_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditPropertiesByID([In] int id);
        /// <summary>
        /// Deleting by index can change which highlight sits at each later index, while IDs keep
        /// naming the same highlight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteByID([In] int id);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2095E2BE-F7EC-474F-BA40-249CEFD7E1BB")]
    public interface IFBInsertVideoFileParameters
    {
        /// <summary>
        /// The ref int is sent in and copied back, as in the dual-interface variants, but it is
        /// bound by slot position, not by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPointer([In, Out] ref int ppointer);
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport, Guid("9BC8A289-33B3-4846-B2C0-F58CE168DBD4")]
    public interface IFBMarkerProperties
    {
        /// <summary>
        /// DispId 6 matters only to late-bound callers; early-bound calls use this member's single
        /// vtable slot.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetObjectPointer([In, Out] ref int ppointer);
    }
}
