/*
 * Declares the managed view of a COM dual interface that the program uses to drive an external
 * movie editor object. Through it the program loads or creates movies, plays and seeks frames,
 * inserts and lists overlay items, and exports logs. Every member is a runtime-implemented extern
 * call, so the CLR forwards each invocation to the COM object and no managed body runs. Because
 * the interface is imported and dual, early-bound calls use the vtable slot given by declaration
 * order, while late-bound callers use the DispId values. No member sets PreserveSig, so a failing
 * HRESULT surfaces as an exception and each managed return value maps to the native out-retval
 * parameter.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>Commands to control the movie editor.</summary>
    [ComImport, Guid("4969BE31-B641-4D61-BD84-A8F0B1DAF54B"), ComConversionLoss, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFBEditor
    {
        /// <summary>Test function...</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Test();
        /// <summary>Load an existing FlashBack Movie (*.fbm) file into the FlashBack Editor.</summary>
        /// <returns>
        /// <para>Returns an IFBMovie object for accessing movie information.</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FBMovie Load([In, MarshalAs(UnmanagedType.BStr)] string filenameParameter);
        /// <summary>Use SetPlayerWindow to assign a window to the FlashBack SDK object.</summary>
        /// <param name="hwnd">
        /// <para>A long value representing a window handle.</para>
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void SetPlayerWindow([In] long hwnd);
        /// <summary>Play the video from the frame position which is stored in MovieFramePosition property within the IFBEditor object.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Play();
        /// <summary>Stops the video currently playing.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void Stop();
        /// <summary>Goto to specific frame.</summary>
        /// <returns>
        /// <para>If framenum out of range the method returns FALSE otherwise it returns TRUE.</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        bool GotoFrame([In] int framenum);
        /// <summary>
        /// Takes only a properties object and no frame number, unlike InsertImageAtFrame,
        /// InsertMarkerAtFrame and the other insert methods further down that take a frame first.
        /// The bool result is marshaled as a COM VARIANT_BOOL, as for every bool in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        bool InsertTextBox([In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        /// <summary>
        /// FBBitmapProperties is also the type that InsertImageAtFrame (DispId 0x4d, which is 77)
        /// takes along with a frame number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        bool InsertImage([In, MarshalAs(UnmanagedType.Interface)] FBBitmapProperties properties);
        /// <summary>
        /// Returns nothing and takes the properties object as an input, so whatever this call
        /// provides can only reach the caller through that object's own members; the caller must
        /// create the instance before calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void GetDefaultTextBoxProperties([In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        /// <summary>
        /// Follows the same pattern as GetDefaultTextBoxProperties, for the properties type that
        /// InsertImage and InsertImageAtFrame take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void GetDefaultImageProperties([In, MarshalAs(UnmanagedType.Interface)] FBBitmapProperties properties);
        /// <summary>
        /// DispId 17 is declared before GetFrames with DispId 13. The vtable slot follows this
        /// declaration position and not the DispId, so reordering members breaks early-bound calls
        /// even when every DispId stays the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FBTextBoxes GetTextBoxes();
        /// <summary>
        /// The returned interface pointer is wrapped by the runtime in a callable wrapper, so the
        /// caller holds a managed reference to a separate COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FBFrames GetFrames();
        /// <summary>The method returns a collection of IFBBitmap objects representing each Bitmap included in the movie.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FBBitmaps GetBitmaps();
        /// <summary>
        /// Marker insertion without a frame argument; InsertMarkerAtFrame takes the same properties
        /// type plus a frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        bool InsertMarker([In, MarshalAs(UnmanagedType.Interface)] FBMarkerProperties properties);
        /// <summary>
        /// Returns the marker collection object that matches what InsertMarker and
        /// InsertMarkerAtFrame add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FBMarkers GetMarkers();
        /// <summary>
        /// Sound insertion takes no frame number; the matching collection getter, GetSounds, is
        /// declared much further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        bool InsertSound([In, MarshalAs(UnmanagedType.Interface)] FBSoundProperties properties);
        /// <summary>
        /// Gives two values: the bool is the call's own result, and the licence type arrives
        /// separately through the out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        bool GetLicenceInfo([Out] out int type);
        /// <summary>
        /// The licence text comes back as a BSTR through the out parameter; the marshaler converts
        /// it to a managed string and releases the native BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        void GetRuntimeLicence([Out, MarshalAs(UnmanagedType.BStr)] out string licence);
        /// <summary>
        /// Takes the licence as a string converted to a BSTR for the call, the counterpart by name
        /// of GetRuntimeLicence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        void SetRuntimeLicence([In, MarshalAs(UnmanagedType.BStr)] string licence);
        /// <summary>Use SetPlayerWindow to assign a window to the FlashBack Editor object.</summary>
        /// <param name="hwnd">
        /// <para>A handle representing a window.</para>
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
        void SetPlayerWindow32([In] int hwnd);
        /// <summary>
        /// Stores a pause ID against a frame number; FrameWithUserPause and GetFrameUserPauseID
        /// read it back per frame, and RemoveUserPause and RemoveUserPauses remove entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
        void SetUserPause([In] int framenum, [In] int PauseID);
        /// <summary>
        /// Takes one frame number, while RemoveUserPauses below takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
        void RemoveUserPause([In] int framenum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        void RemoveUserPauses();
        /// <summary>
        /// Only tells whether the frame has a pause; the ID itself comes from GetFrameUserPauseID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)]
        bool FrameWithUserPause([In] int framenum);
        /// <summary>
        /// Returns the pause ID as a plain int for the given frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32)]
        int GetFrameUserPauseID([In] int framenum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(35)]
        void FreeResources();
        /// <summary>
        /// DispId 0x25 is 37, next after InsertMovie's 36. The version comes back as the int result
        /// and the old-format flag through the out bool; it takes a file name rather than using the
        /// movie given to Load.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        int GetMovieVersion([In, MarshalAs(UnmanagedType.BStr)] string filenameParameter, [Out] out bool oldformat);
        /// <summary>Append a movie to the current movie at the specified start.</summary>
        /// <returns>
        /// <para>Integer with the following meaning:</para>
        /// <para> 0: No error.</para>
        /// <para>-1: Appended movie has different version.</para>
        /// <para>-2: Appended movie has different original width or height.</para>
        /// <para>-3: Appended movie has different capturing method (GPU or non-GPU).</para>
        /// <para>-4: An error occurred during the processing of the movie.</para>
        /// <para>-5: Appended movie has a different orientation.</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(36)]
        int InsertMovie([In, MarshalAs(UnmanagedType.BStr)] string filenameParameter, [In] int framenum);
        /// <summary>
        /// The device context handle travels as a 32-bit int, the same way DrawCurrentFrame takes
        /// its DeviceContext.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(38)]
        bool CopyCurrentFrame([In] int hdc);
        /// <summary>
        /// Both coordinates are passed by reference, so the callee receives pointers to the
        /// caller's x and y variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        void GetMovieCursor([In] ref int x, [In] ref int y);
        /// <summary>
        /// Pause takes no arguments, like Play and Stop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        void Pause();
        /// <summary>
        /// Returns void; success comes back only through MethodResult, so callers must read that
        /// out value rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
        void ExportKeyLog([In, MarshalAs(UnmanagedType.BStr)] string filenameParameter, [In] int mode, [Out] out bool MethodResult);
        /// <summary>
        /// Takes no mode; DisplayKeyLogDialogExt further down takes one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        void DisplayKeyLogDialog();
        /// <summary>
        /// Exports across the frame range from startframe to endframe, with the events int
        /// selecting what is written; success again comes back through MethodResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        void ExportEvents([In, MarshalAs(UnmanagedType.BStr)] string filenameParameter, [In] int startframe, [In] int endframe, [In] int events, [Out] out bool MethodResult);
        // Summary:
        // Optimises  the movie by removing duplicate frames, and converting some other  frames
        // that have small differences into pause frames.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        void Optimise();
        /// <summary>Append a movie to the end of the current movie.</summary>
        /// <returns>
        /// <para>see Returns for InsertMovie.</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        int AppendMovie([In, MarshalAs(UnmanagedType.BStr)] string filenameParameter);
        /// <summary>
        /// DispId 0x12 is 18, far earlier than its neighbours, yet its vtable slot is this
        /// declaration position, between AppendMovie and InsertZoomPanWithDialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FBSounds GetSounds();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        bool InsertZoomPanWithDialog([In] int frameParameter, [In, MarshalAs(UnmanagedType.Interface)] FBZoomPanProperties @params);
        /// <summary>
        /// Returns the collection for items added by InsertZoomPan and InsertZoomPanWithDialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FBZoomPanObjects GetZoomPanObjects();
        /// <summary>
        /// Same signature as InsertZoomPanWithDialog: a frame number and a zoom-pan properties
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        bool InsertZoomPan([In] int frameParameter, [In, MarshalAs(UnmanagedType.Interface)] FBZoomPanProperties properties);
        /// <summary>
        /// Takes a file name directly, like GetMovieVersion, and returns the length as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        int GetMovieLengthFromFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// Differs from CopyCurrentFrame by the DrawCursor flag, which selects whether the cursor
        /// is drawn into the device context.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        bool DrawCurrentFrame([In] int DeviceContext, [In] bool DrawCursor);
        /// <summary>
        /// Paired by name with EndBatchOperations; nothing in this interface enforces that the two
        /// are called in matching order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        void StartBatchOperations();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        void EndBatchOperations();
        /// <summary>
        /// Returns the zoom-pan rectangle as x, y, width and height through four out ints, unlike
        /// the cropping methods below, which use edges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        void GetZoomPanRect([In] int framenum, [Out] out int rx, [Out] out int ry, [Out] out int rwidth, [Out] out int rheight);
        /// <summary>
        /// Takes a 64-bit long frame number, whereas GotoFrame takes a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)]
        bool GotoFrameRealTime([In] long RealTimeFrameNum);
        /// <summary>
        /// The bool is the call's result; the zone and daylight values arrive through the two out
        /// ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)]
        bool GetRealTimeZone([Out] out int rtzone_result, [Out] out int rtdaylight_result);
        /// <summary>
        /// The BSTR result is converted to a managed string and the native copy released by the
        /// marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVersion();
        /// <summary>
        /// Declared with decimal DispId 70 (0x46), between GetVersion's 0x44 and
        /// ConvertQuickTimeToiPod's 0x48.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSDKVersion();
        /// <summary>
        /// Takes an input and an output file name; the bool reports the call's outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        bool ConvertQuickTimeToiPod([In, MarshalAs(UnmanagedType.BStr)] string filenameinParam, [In, MarshalAs(UnmanagedType.BStr)] string filenameoutParam);
        /// <summary>
        /// Returned as a raw IntPtr, so the runtime neither wraps it nor tracks references to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
        IntPtr GetObjectPointer();
        /// <summary>
        /// Takes the target file name and an FBCreateMovieParams object and reports the result as a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
        bool CreateMovie([In, MarshalAs(UnmanagedType.BStr)] string filenameParam, [In, MarshalAs(UnmanagedType.Interface)] FBCreateMovieParams createParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d)]
        bool InsertImageAtFrame([In] int frameParam, [In, MarshalAs(UnmanagedType.Interface)] FBBitmapProperties propertiesParam);
        /// <summary>
        /// The single int is passed by reference, so the callee works on the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
        void HelperCall([In] ref int HelperCallParam);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)]
        bool InsertMarkerAtFrame([In] int insert_at_frame, [In, MarshalAs(UnmanagedType.Interface)] FBMarkerProperties marker_properties);
        /// <summary>
        /// Applies one visibility value to the range from visibility_from_frame to
        /// visibility_to_frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
        void SetMousePointerVisibility([In] int visibility_from_frame, [In] int visibility_to_frame, [In] bool visibility_value);
        /// <summary>
        /// The delimiter string is passed in and the XML text comes back as a BSTR converted to a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCuePointsXML([In, MarshalAs(UnmanagedType.BStr)] string InnerDelimeterParam);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FBBlurs GetBlurs();
        /// <summary>
        /// Like the other AtFrame-style inserts, the frame number comes first, then the properties
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        bool InsertBlur([In] int insert_at_frame, [In, MarshalAs(UnmanagedType.Interface)] FBBlurProperties blur_props);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FBButtons GetButtons();
        /// <summary>
        /// Inserts a button at the given frame; GetButtons returns the matching collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        bool InsertButton([In] int insert_at_frame, [In, MarshalAs(UnmanagedType.Interface)] FBButtonProperties button_properties);
        /// <summary>
        /// Returns an int result rather than a bool, with all input packed in one parameters
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        int InsertVideoFile([In, MarshalAs(UnmanagedType.Interface)] FBInsertVideoFileParameters InsertVideoFileParams);
        /// <summary>
        /// The three result values are In/Out by reference, so they must be initialised before the
        /// call and carry the callee's values afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        bool TestVideoFile([In, MarshalAs(UnmanagedType.BStr)] string VideoNameParam, [In, Out] ref int MovieWidthResult, [In, Out] ref int MovieHeightResult, [In, Out] ref bool MovieHasAudio);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        bool InsertTransition([In] int InsertAtFrame, [In, MarshalAs(UnmanagedType.Interface)] FBTransitionProperties TransitionProps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FBTransitions GetTransitions();
        /// <summary>
        /// Takes left, top, right and bottom edges rather than a size; for example 10, 20, 110, 220
        /// describes a rectangle 100 wide and 200 high.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        void SetCroppingAutoscrollRectangle([In] int rect_left, [In] int rect_top, [In] int rect_right, [In] int rect_bottom);
        /// <summary>
        /// Reads the rectangle for one frame, with use_autoscroll and use_always as flags; the four
        /// edges are In/Out by reference and must be initialised first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        void GetCroppingAutoscrollRectangle([In] int frame_number, [In] bool use_autoscroll, [In] bool use_always, [In, Out] ref int rect_left, [In, Out] ref int rect_top, [In, Out] ref int rect_right, [In, Out] ref int rect_bottom);
        /// <summary>
        /// <para>This function removes any cropping or auto-scrolling effects from the movie, and makes the current cropping rectangle a permanent feature of the movie.</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        void MakeCroppingPermanent();
        /// <summary>
        /// Returns the collection matching what InsertWatermark adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FBWatermarks GetWatermarks();
        /// <summary>
        /// Takes no frame number, only the watermark properties object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        bool InsertWatermark([In, MarshalAs(UnmanagedType.Interface)] FBWatermarkProperties WatermarkProperties);
        /// <summary>
        /// Returns the collection matching what InsertHighlight adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FBHighlights GetHighlights();
        /// <summary>
        /// Frame number first, then the highlight properties object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdb)]
        bool InsertHighlight([In] int insert_at_frame, [In, MarshalAs(UnmanagedType.Interface)] FBHighlightProperties highlight_properties);
        /// <summary>
        /// DispId 220 is 0xdc, sitting between 0xdb and 0xdd. The bool parameter named ExportKeyLog
        /// shares its name with the method ExportKeyLog without clashing, and success comes back
        /// through MethodResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
        void ExportKeyLogExt([In, MarshalAs(UnmanagedType.BStr)] string filenameParam, [In] int mode, [In] bool exportNotes, [In] bool ExportKeyLog, [In] int format, [Out] out bool MethodResult);
        /// <summary>
        /// The mode int is the only difference from DisplayKeyLogDialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        void DisplayKeyLogDialogExt([In] int mode);
        /// <summary>
        /// Like the key log exports, reports success only through the out MethodResult and takes a
        /// format int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)]
        void ExportMouseLog([In, MarshalAs(UnmanagedType.BStr)] string filenameParam, [In] int format, [Out] out bool MethodResult);
    }
}
