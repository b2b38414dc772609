namespace MidaRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each extern member forwards to the COM object created from this class GUID. Its DispId and
    /// signature must match the registered type library, or late-bound calls reach the wrong
    /// member.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("49580520-5E21-487C-9C53-9CA01C96745A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBExportToMP4ParamsClass : IFBExportToMP4Params, FBExportToMP4Params
    {
        /// <summary>
        /// The object pointer comes back as a 32-bit int, so its value only fits where native
        /// pointers are 32 bits wide.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
        /// <summary>
        /// This DispId repeats one on FBFrames. That is harmless, since DispIds only need to be
        /// unique within one interface.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanUseH264Encoder([In] int encoder_type);
    }

    [ComImport, Guid("67252491-501C-44C0-8CD2-739DEE55FDBE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FBExportToQuickTimeParamsClass : IFBExportToQuickTimeParams, FBExportToQuickTimeParams
    {
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }

    [ComImport, Guid("3D1E0083-51F6-41A9-8822-87C6E79099BE"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBExportToSWFParamsClass : IFBExportToSWFParams, FBExportToSWFParams
    {
        /// <summary>
        /// Hidden and restricted, so scripting clients do not see this member; only early-bound
        /// callers like this one can reach it.
        /// </summary>
        [DispId(0x22), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }

    [Guid("7E3298EE-140A-4E07-BB4A-A92331A05E1F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class FBExportToWMVParamsClass : IFBExportToWMVParams, FBExportToWMVParams
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }

    [Guid("9081DBBF-5930-4F03-9618-9AC0174865CF"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBExportToiPODParamsClass : IFBExportToiPODParams, FBExportToiPODParams
    {
        /// <summary>
        /// Unlike the other export classes, this pointer is declared out rather than ref, so the
        /// caller need not set it first.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer(out int ppointer);
    }

    /// <summary>
    /// These numeric values cross the COM boundary, so renumbering them would change what the
    /// native side receives.
    /// </summary>
    [Guid("7AE6DACD-13B6-46BC-ACC7-5863158DC678")]
    public enum FBFLVTypes
    {
        FBFLVType_Sorenson = 0,
        FBFLVType_Screen = 1
    }

    /// <summary>
    /// These values are the numbers the native side receives. Keep each member tied to its value
    /// and add new formats with new numbers.
    /// </summary>
    [Guid("DD06B08D-80A8-466F-8D65-68D3DAB466B3")]
    public enum FBFileFormats
    {
        FBFileFormats_FBR15 = 0,
        FBFileFormats_FBR20 = 1,
        FBFileFormats_FBR27 = 2
    }

    [Guid("4150E8BB-FD5B-48CE-A93B-88FF0C9CF4AD"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBFramePropertiesClass : IFBFrameProperties, FBFrameProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }

    /// <summary>
    /// ComConversionLoss marks a member whose native signature could not be imported in full, so
    /// some members are reachable only through the native interface.
    /// </summary>
    [ComImport, Guid("5587C65F-553A-4039-827D-9AD7D873C901"), ClassInterface(ClassInterfaceType.None), ComConversionLoss, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBFramesClass : IFBFrames, FBFrames
    {
        /// <summary>
        /// The caller supplies a properties object that this call fills in. The bool reports
        /// whether the frame could be read.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFrameProperties([In] int framenum, [In, MarshalAs(UnmanagedType.Interface)] FBFrameProperties properties);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FBTextBoxes GetTextBoxes([In] int framenum);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FBBitmaps GetBitmaps([In] int framenum);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FBMarkers GetMarkers([In] int framenum);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFrameActionsCount([In] int framenum, out int actions);
        /// <summary>
        /// data is marshalled as a VARIANT, so it must be passed by ref. copied and actionindex are
        /// returned along with it. Use GetFrameActionsCount for the same framenum to find how many
        /// actions exist.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFrameAction([In] int framenum, [In] int actionnum, [MarshalAs(UnmanagedType.Struct), Out, In] ref object data, out int copied, out int actionindex);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCursorPosition([In] int framenum, out int x, out int y);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCursorHotSpot([In] int framenum, out int x, out int y);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCursorSize([In] int framenum, out int w, out int h);
        /// <summary>
        /// hdc is a GDI device context handle narrowed to a 32-bit int, the same way as
        /// CopyToContext on FBGDIBitmap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void DrawCursor([In] int framenum, [In] int x, [In] int y, [In] int hdc);
        /// <summary>
        /// The stamp comes back as a 64-bit value plus a separate zone int. The bool reports
        /// whether this frame has a real-time stamp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool GetFrameRealTime([In] int RealTimeFrameNum, out long RealTimeValue, out int RealTimeZone);
        /// <summary>
        /// The bitmap handle is returned as an int. Width, height and the alpha flag come back
        /// through the out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int GetCursorBitmapHandle([In] int CursorFrameNum, out int CursorBitmapWidth, out int CursorBitmapHeight, out bool CursorHasAlpha);
        /// <summary>
        /// Unlike the other handle getters, this one returns a native-sized integer, so the handle
        /// keeps its full width.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern nint GetCursorAsHandle([In] int framenum);
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FrameHasPausedObjects([In] int ParamFrameNum);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FBBlurs GetBlurs([In] int framenum);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FBButtons GetButtons([In] int framenum);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FBTransitions GetTransitions([In] int framenum);
        /// <summary>
        /// Watermarks take no frame number, unlike the other per-frame collections here.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FBWatermarks GetWatermarks();
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FBHighlights GetHighlights([In] int framenum);
    }

    /// <summary>
    /// A GDI bitmap wrapper. Call Create before using GetContext or GetHandle, and call
    /// FreeResources to release the native GDI objects.
    /// </summary>
    [Guid("E2858E65-ED94-421B-949E-3BAC5A3FE9F3"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBGDIBitmapClass : IFBGDIBitmap, FBGDIBitmap
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetContext();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHandle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void FreeResources();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void Create([In] int BitmapWidth, [In] int BitmapHeight, [In] int BitmapBits);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string BitmapFilename);
        /// <summary>
        /// Copies a CopyWidth by CopyHeight region, starting at CopyFromPosition in this bitmap, to
        /// CopyPosition in the target context. GDIContext is a device context handle passed as an
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern int CopyToContext([In] int GDIContext, [In] int CopyPositionX, [In] int CopyPositionY, [In] int CopyWidth, [In] int CopyHeight, [In] int CopyFromPositionX, [In] int CopyFromPositionY);
    }

    [Guid("FA8F2ACF-DC1D-411E-B054-C0B70DEFE998"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class FBHighlightPropertiesClass : IFBHighlightProperties, FBHighlightProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }

    [ClassInterface(ClassInterfaceType.None), Guid("95FEE169-AE8D-4CBB-BF15-7E9159358F1F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class FBHighlightsClass : IFBHighlights, FBHighlights
    {
        /// <summary>
        /// Members ending in ByID address a highlight by its stable id; the others use its
        /// position. GetID maps a position to an id, and IDExists checks an id before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBHighlightProperties highlight_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IDExists([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBHighlightProperties highlight_properties);
        /// <summary>
        /// The caller passes a properties object, usually one taken from GetProperties. The bool
        /// reports whether the change was applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBHighlightProperties highlight_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBHighlightProperties highlight_properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EditPropertiesByID([In] int id);
        /// <summary>
        /// Deleting by index may shift the positions of later highlights. Prefer DeleteByID when
        /// holding on to a reference across changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteByID([In] int id);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("61BECAF4-0363-4FFD-9E43-E266070A22DD")]
    public class FBInsertVideoFileParametersClass : IFBInsertVideoFileParameters, FBInsertVideoFileParameters
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("46487320-80B0-4246-A775-52648930F937"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBMarkerPropertiesClass : IFBMarkerProperties, FBMarkerProperties
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void GetObjectPointer([In, Out] ref int ppointer);
    }

    /// <summary>
    /// Markers follow the same index and id scheme as highlights. GetID turns a position into a
    /// stable id for use with the ByID members.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("7AFCB1EA-4C1F-4392-8B82-0602C61FC3EB")]
    public class FBMarkersClass : IFBMarkers, FBMarkers
    {
        /// <summary>
        /// The caller creates an FBMarkerPropertiesClass instance and passes it in to be filled. A
        /// false result means nothing was read.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBMarkerProperties properties);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IDExists([In] int id);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBMarkerProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBMarkerProperties properties);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBMarkerProperties properties);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern bool EditPropertiesByID([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool Delete([In] int index);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteByID([In] int id);
    }
}
