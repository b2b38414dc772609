/*
 * Declares the managed face of a COM class. Constructing FBEditorClass asks COM for the object
 * registered under the Guid on the class. Every member is an extern stub whose call the runtime
 * forwards to that object through the interface the member implements. Strings cross as BSTRs, and
 * object arguments and results cross as COM interface pointers that the runtime wraps or unwraps.
 * Events the object raises reach managed handlers through the event interface listed on the class.
 * The class has no fields, so all state lives in the COM object, and any rule about call order is
 * that object's rule, not enforced here.
 */
namespace MidaRa;

/// <summary>
/// ComImport with extern members makes the type a shell: the Guid must match a registered COM
/// class, or construction ends in a COMException. ComSourceInterfaces takes a null-separated list
/// of event interface names ended by a double null. ClassInterfaceType.None stops the runtime from
/// generating a class interface, so calls go through IFBEditor, FBEditor or IFBEditorEvents_Event.
/// FCanCreate marks the class as creatable.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ComSourceInterfaces("MidaRa.IFBEditorEvents\0\0")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("85E44C82-A172-4FDC-A857-D6B7F2BFD770")]
public class FBEditorClass : IFBEditor, FBEditor, IFBEditorEvents_Event
{
    /// <summary>
    /// DispIds are the identifiers that late-bound IDispatch callers use. They need not follow
    /// declaration order, as the gaps and the out-of-order 17, 13 and 18 in this class show. Member
    /// order here also sets no vtable layout, because each call is routed through the implemented
    /// interface, whose own declaration order governs early binding.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    public virtual extern void Test();
    /// <summary>
    /// The file name is marshaled as a BSTR that the marshaler allocates and frees around the call.
    /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null pointer
    /// arrives as null, so the result is worth checking before use.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern FBMovie Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter);
    /// <summary>
    /// The window handle travels as a 64-bit long. SetPlayerWindow32 further down takes a handle as
    /// a 32-bit int under its own DispId, so the two are separate entry points on the COM side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    public virtual extern void SetPlayerWindow([System.Runtime.InteropServices.In] long hwnd);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    public virtual extern void Play();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    public virtual extern void Stop();
    /// <summary>
    /// A bool with no MarshalAs crosses as a VARIANT_BOOL, the COM interop default. Because the
    /// signature is not PreserveSig, a failing HRESULT from the COM side becomes an exception
    /// rather than a false result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(7)]
    public virtual extern bool GotoFrame([System.Runtime.InteropServices.In] int framenum);
    /// <summary>
    /// The properties object goes in as an interface pointer, so the callee gets a reference to the
    /// caller's object, not a copy. Anything the COM side changes on it is visible afterward
    /// through the same reference.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(9)]
    public virtual extern bool InsertTextBox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FBTextBoxProperties properties);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(10)]
    public virtual extern bool InsertImage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FBBitmapProperties properties);
    /// <summary>
    /// The method returns void and has no out parameter, so any result can reach the caller only
    /// through the object passed in. The caller must create and supply that object first; passing
    /// null hands the COM side a null interface pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(11)]
    public virtual extern void GetDefaultTextBoxProperties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FBTextBoxProperties properties);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(12)]
    public virtual extern void GetDefaultImageProperties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FBBitmapProperties properties);
    /// <summary>
    /// Getters like this one return a COM interface that the runtime wraps. The wrapper holds a COM
    /// reference until it is collected or released with Marshal.ReleaseComObject.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(17)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern FBTextBoxes GetTextBoxes();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(13)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern FBFrames GetFrames();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(14)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern FBBitmaps GetBitmaps();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(15)]
    public virtual extern bool InsertMarker([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FBMarkerProperties properties);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(16)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern FBMarkers GetMarkers();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(19)]
    public virtual extern bool InsertSound([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FBSoundProperties properties);
    /// <summary>
    /// The result comes back twice: as the bool return and as the out int. An out parameter is not
    /// read on input, so the caller's variable needs no starting value. The meaning of the int is
    /// defined only by the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(20)]
    public virtual extern bool GetLicenceInfo(out int type);
    /// <summary>
    /// The callee allocates the out BSTR; the marshaler copies it into a managed string and frees
    /// it. SetRuntimeLicence below sends a BSTR the other way, with the same allocate-and-free
    /// handling on the caller's side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(22)]
    public virtual extern void GetRuntimeLicence([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string licence);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(23)]
    public virtual extern void SetRuntimeLicence([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string licence);
    /// <summary>
    /// This is the 32-bit counterpart of SetPlayerWindow. The handle value is passed as an int with
    /// no marshaling change.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(26)]
    public virtual extern void SetPlayerWindow32([System.Runtime.InteropServices.In] int hwnd);
    /// <summary>
    /// The pause is set with a frame number and an ID. RemoveUserPause, FrameWithUserPause and
    /// GetFrameUserPauseID below each take only a frame number, so the frame number is what a
    /// caller uses to reach this pause again.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(27)]
    public virtual extern void SetUserPause([System.Runtime.InteropServices.In] int framenum, [System.Runtime.InteropServices.In] int PauseID);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(29)]
    public virtual extern void RemoveUserPause([System.Runtime.InteropServices.In] int framenum);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(30)]
    public virtual extern void RemoveUserPauses();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(31)]
    public virtual extern bool FrameWithUserPause([System.Runtime.InteropServices.In] int framenum);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(32)]
    public virtual extern int GetFrameUserPauseID([System.Runtime.InteropServices.In] int framenum);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(35)]
    public virtual extern void FreeResources();
    /// <summary>
    /// This call works on a file name, not on a loaded movie. It reports a second result through
    /// out bool oldformat, which uses the same VARIANT_BOOL default as bool returns.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(37)]
    public virtual extern int GetMovieVersion([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, out bool oldformat);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(36)]
    public virtual extern int InsertMovie([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.In] int framenum);
    /// <summary>
    /// The device context handle is passed as a 32-bit int, the same width as DrawCurrentFrame's
    /// DeviceContext. The caller supplies the raw handle value, and the declaration does no
    /// conversion.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(38)]
    public virtual extern bool CopyCurrentFrame([System.Runtime.InteropServices.In] int hdc);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(43)]
    public virtual extern void GetMovieCursor([System.Runtime.InteropServices.In] ref int x, [System.Runtime.InteropServices.In] ref int y);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(45)]
    public virtual extern void Pause();
    /// <summary>
    /// The method returns void, so success arrives only through the out bool MethodResult, and
    /// callers must read that parameter. ExportEvents, ExportKeyLogExt and ExportMouseLog report
    /// the same way.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(49)]
    public virtual extern void ExportKeyLog([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.In] int mode, out bool MethodResult);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(50)]
    public virtual extern void DisplayKeyLogDialog();
    /// <summary>
    /// startframe, endframe and events go straight to the COM object. The managed declaration does
    /// no range or ordering check between the two frame numbers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(51)]
    public virtual extern void ExportEvents([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.In] int startframe, [System.Runtime.InteropServices.In] int endframe, [System.Runtime.InteropServices.In] int events, out bool MethodResult);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(52)]
    public virtual extern void Optimise();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(53)]
    public virtual extern int AppendMovie([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(18)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern FBSounds GetSounds();
    /// <summary>
    /// The @ prefix lets the C# keyword params serve as a parameter name. It does not change the
    /// marshaling or the COM signature.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(54)]
    public virtual extern bool InsertZoomPanWithDialog([System.Runtime.InteropServices.In] int frameParameter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FBZoomPanProperties @params);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(55)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern FBZoomPanObjects GetZoomPanObjects();
    /// <summary>
    /// InsertZoomPan has the same argument shape as the dialog variant above but its own DispId, so
    /// the two are distinct COM methods.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(56)]
    public virtual extern bool InsertZoomPan([System.Runtime.InteropServices.In] int frameParameter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FBZoomPanProperties properties);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(58)]
    public virtual extern int GetMovieLengthFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(60)]
    public virtual extern bool DrawCurrentFrame([System.Runtime.InteropServices.In] int DeviceContext, [System.Runtime.InteropServices.In] bool DrawCursor);
    /// <summary>
    /// Neither this method nor EndBatchOperations takes or returns anything, so no managed state
    /// records whether a batch is open. If the COM object needs a matching end call, the caller
    /// must make it, for example in a finally block.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(62)]
    public virtual extern void StartBatchOperations();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(63)]
    public virtual extern void EndBatchOperations();
    /// <summary>
    /// The four rectangle values are out parameters, so they are not read on input and need no
    /// initial value. The frame number is the only input.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(64)]
    public virtual extern void GetZoomPanRect([System.Runtime.InteropServices.In] int framenum, out int rx, out int ry, out int rwidth, out int rheight);
    /// <summary>
    /// The frame number is a 64-bit long here, while GotoFrame takes a 32-bit int.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(66)]
    public virtual extern bool GotoFrameRealTime([System.Runtime.InteropServices.In] long RealTimeFrameNum);
    /// <summary>
    /// Both results are out ints, written only by the callee, and the success flag is the separate
    /// bool return.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(67)]
    public virtual extern bool GetRealTimeZone(out int rtzone_result, out int rtdaylight_result);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(68)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetVersion();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(70)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetSDKVersion();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(72)]
    public virtual extern bool ConvertQuickTimeToiPod([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameinParam, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameoutParam);
    /// <summary>
    /// The IntPtr is pointer-sized. It is only a value, so the runtime does nothing to keep alive
    /// whatever it addresses; how long it stays valid is decided by the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(75)]
    public virtual extern System.IntPtr GetObjectPointer();
    /// <summary>
    /// The file name goes in as a BSTR and the parameters as an interface pointer. The outcome is
    /// the bool return, crossing as a VARIANT_BOOL.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(76)]
    public virtual extern bool CreateMovie([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParam, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FBCreateMovieParams createParams);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(77)]
    public virtual extern bool InsertImageAtFrame([System.Runtime.InteropServices.In] int frameParam, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FBBitmapProperties propertiesParam);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(78)]
    public virtual extern void HelperCall([System.Runtime.InteropServices.In] ref int HelperCallParam);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(79)]
    public virtual extern bool InsertMarkerAtFrame([System.Runtime.InteropServices.In] int insert_at_frame, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FBMarkerProperties marker_properties);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(80)]
    public virtual extern void SetMousePointerVisibility([System.Runtime.InteropServices.In] int visibility_from_frame, [System.Runtime.InteropServices.In] int visibility_to_frame, [System.Runtime.InteropServices.In] bool visibility_value);
    /// <summary>
    /// Both the delimiter argument and the returned string are BSTRs. The marshaler copies the
    /// returned BSTR into a managed string and frees the native one.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(201)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetCuePointsXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InnerDelimeterParam);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(202)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern FBBlurs GetBlurs();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(203)]
    public virtual extern bool InsertBlur([System.Runtime.InteropServices.In] int insert_at_frame, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FBBlurProperties blur_props);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(204)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern FBButtons GetButtons();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(205)]
    public virtual extern bool InsertButton([System.Runtime.InteropServices.In] int insert_at_frame, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FBButtonProperties button_properties);
    /// <summary>
    /// The parameters object is the only input, and the result is a plain 32-bit int whose meaning
    /// the COM object defines.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(206)]
    public virtual extern int InsertVideoFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FBInsertVideoFileParameters InsertVideoFileParams);
    /// <summary>
    /// [In, Out] ref sends each value to the callee and copies it back after the call. C# also
    /// requires ref variables to be assigned before the call, so width, height and the audio flag
    /// need starting values even though they serve as results.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(207)]
    public virtual extern bool TestVideoFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VideoNameParam, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int MovieWidthResult, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int MovieHeightResult, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool MovieHasAudio);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(208)]
    public virtual extern bool InsertTransition([System.Runtime.InteropServices.In] int InsertAtFrame, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FBTransitionProperties TransitionProps);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(209)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern FBTransitions GetTransitions();
    /// <summary>
    /// The four edges are passed by value in left, top, right, bottom order.
    /// GetCroppingAutoscrollRectangle below uses the same order for its ref parameters.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(211)]
    public virtual extern void SetCroppingAutoscrollRectangle([System.Runtime.InteropServices.In] int rect_left, [System.Runtime.InteropServices.In] int rect_top, [System.Runtime.InteropServices.In] int rect_right, [System.Runtime.InteropServices.In] int rect_bottom);
    /// <summary>
    /// frame_number and the two bools are inputs only. The four edges are [In, Out] refs, so their
    /// starting values reach the COM side and the results are copied back into the same variables.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(212)]
    public virtual extern void GetCroppingAutoscrollRectangle([System.Runtime.InteropServices.In] int frame_number, [System.Runtime.InteropServices.In] bool use_autoscroll, [System.Runtime.InteropServices.In] bool use_always, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int rect_left, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int rect_top, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int rect_right, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int rect_bottom);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(214)]
    public virtual extern void MakeCroppingPermanent();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(215)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern FBWatermarks GetWatermarks();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(216)]
    public virtual extern bool InsertWatermark([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FBWatermarkProperties WatermarkProperties);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(218)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern FBHighlights GetHighlights();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(219)]
    public virtual extern bool InsertHighlight([System.Runtime.InteropServices.In] int insert_at_frame, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FBHighlightProperties highlight_properties);
    /// <summary>
    /// Inside this declaration, the parameter named ExportKeyLog means the bool argument, not the
    /// method of that name above. As with ExportKeyLog, the outcome arrives in MethodResult.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(220)]
    public virtual extern void ExportKeyLogExt([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParam, [System.Runtime.InteropServices.In] int mode, [System.Runtime.InteropServices.In] bool exportNotes, [System.Runtime.InteropServices.In] bool ExportKeyLog, [System.Runtime.InteropServices.In] int format, out bool MethodResult);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(221)]
    public virtual extern void DisplayKeyLogDialogExt([System.Runtime.InteropServices.In] int mode);
    /// <summary>
    /// This method takes a file name and a format, and like the other export calls it reports
    /// success through MethodResult.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(222)]
    public virtual extern void ExportMouseLog([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParam, [System.Runtime.InteropServices.In] int format, out bool MethodResult);
}
