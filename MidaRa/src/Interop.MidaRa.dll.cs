/*
 * Exposes a COM movie-editing component to .NET as creatable wrapper classes, an enum of
 * progress-event codes, and sound-editing classes. Every method is an extern InternalCall, so the
 * runtime turns each call into a COM call on the wrapped object, and no managed code runs in
 * between to check frame numbers, indexes or paths. Sound data moves down a chain of objects:
 * FBSoundsClass.GetProperties takes an FBSoundProperties, which FBSoundPropertiesClass implements,
 * and that class reads and writes FBSoundClip objects, which FBSoundClipClass implements.
 * FBMovieClass export methods take a filename plus a settings object of a matching
 * FBExportTo...Params interface, and the GetDefault... methods take those same interface types. No
 * member carries PreserveSig, so a failing HRESULT surfaces as a COMException rather than as a
 * false or zero result.
 */
namespace MidaRa {
    
    
    /// <summary>
    /// ComImport with the class Guid lets `new FBMovieClass()` create the COM object registered
    /// under that id, and creation throws a COMException if nothing is registered. The
    /// source-interface string lists names, each ended by a null character, with one extra null
    /// closing the list; it names only IFBMovieEvents, whose callbacks reach .NET as the
    /// IFBMovieEvents_Event events this class implements. With ClassInterfaceType.None there is no
    /// class interface, so the members reach COM only through the interfaces listed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MidaRa.IFBMovieEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("17A65080-8A97-4603-A886-EAA42A47A010")]
    public class FBMovieClass : MidaRa.IFBMovie, MidaRa.FBMovie, MidaRa.IFBMovieEvents_Event {
        
        /// <summary>
        /// Callers that go through IDispatch reach this method by dispatch id 6, not by its
        /// position in the class, so changing the id sends such calls to another member. The
        /// filename is marshalled as a BSTR built for the call and freed afterwards, and a null
        /// string arrives as a null BSTR. [In] covers only the interface pointer, so any change the
        /// callee makes through that object lands on the caller's own instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool ExportToSWF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToSWFParams @params);

        /// <summary>
        /// Same shape as ExportToSWF, but with an FBExportToAVIParams object. The bool result
        /// travels as a VARIANT_BOOL, as does every bool here that has no MarshalAs, and 0 maps to
        /// false and -1 to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool ExportToAVI([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToAVIParams @params);

        /// <summary>
        /// Takes the same FBExportToSWFParams type that ExportToSWF, ExportFramesToSWF and
        /// PrepareSWFBatchExport take. It returns void, so a caller sees its work only through the
        /// object it passed or through later calls on this movie.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void GetDefaultSWFParams([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToSWFParams @params);

        /// <summary>
        /// Pairs by type with ExportToAVI and ExportFramesToAVI: all three take
        /// FBExportToAVIParams, and this one returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void GetDefaultAVIParams([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToAVIParams @params);

        /// <summary>
        /// Filename-plus-settings export with dispatch id 10. The FBExportToWMVParams object goes
        /// over as an interface pointer, with no copy made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool ExportToWMV([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToWMVParams @params);

        /// <summary>
        /// Void counterpart that takes the FBExportToWMVParams type used by ExportToWMV and
        /// ExportFramesToWMV.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void GetDefaultWMVParams([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToWMVParams @params);

        /// <summary>
        /// startframe and Count pass as plain 32-bit ints with no managed check. For example,
        /// DeleteFrames(10, 5) sends exactly 10 and 5, so any bounds checking can only happen
        /// inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern bool DeleteFrames([System.Runtime.InteropServices.InAttribute()] int startframe, [System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// A single BSTR argument, marshalled the same way as the export filenames.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern bool SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter);

        /// <summary>
        /// where, Count and updatesounds map one to one onto the COM call. InsertFramesEx, with
        /// dispatch id 202, takes one more flag, CorrectObjectsDuration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool InsertFrames([System.Runtime.InteropServices.InAttribute()] int where, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] bool updatesounds);

        /// <summary>
        /// Close is an ordinary COM call. It does not release this wrapper's reference to the COM
        /// object, which lasts until Marshal.ReleaseComObject or garbage collection. The class
        /// holds no fields, so nothing on the managed side stops further calls after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool Close();

        /// <summary>
        /// Dispatch ids need not run in sequence: Close uses 15 and Save uses 17.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern bool Save();

        /// <summary>
        /// A filename and a startframe/endframe pair, each passed through as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern bool SaveFramesAsNewMovie([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.InAttribute()] int startframe, [System.Runtime.InteropServices.InAttribute()] int endframe);

        /// <summary>
        /// Adds a startframe and endframe pair to the arguments of ExportToSWF. Both ints go
        /// through unchanged, so a reversed pair such as 50, 20 reaches the COM object exactly as
        /// written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern bool ExportFramesToSWF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToSWFParams @params, [System.Runtime.InteropServices.InAttribute()] int startframe, [System.Runtime.InteropServices.InAttribute()] int endframe);

        /// <summary>
        /// Range form of ExportToWMV, with the frame pair placed after the settings object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern bool ExportFramesToWMV([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToWMVParams @params, [System.Runtime.InteropServices.InAttribute()] int startframe, [System.Runtime.InteropServices.InAttribute()] int endframe);

        /// <summary>
        /// Range form of ExportToAVI, in the same argument order as ExportFramesToSWF.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern bool ExportFramesToAVI([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToAVIParams @params, [System.Runtime.InteropServices.InAttribute()] int startframe, [System.Runtime.InteropServices.InAttribute()] int endframe);

        /// <summary>
        /// Takes only a name string and no settings object, unlike the export methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern bool ImportFLV([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FLVName);

        /// <summary>
        /// Filename-plus-settings export with an FBExportToFLVParams object and dispatch id 28.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern bool ExportToFLV([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToFLVParams @params);

        /// <summary>
        /// Range form of ExportToFLV. The frame pair comes last and is not checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern bool ExportFramesToFLV([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToFLVParams @params, [System.Runtime.InteropServices.InAttribute()] int startframe, [System.Runtime.InteropServices.InAttribute()] int endframe);

        /// <summary>
        /// Export that takes an FBExportToEXEParams object, the same type that GetDefaultEXEParams
        /// takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern bool ExportToEXE([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToEXEParams @params);

        /// <summary>
        /// The FBFileFormats value is marshalled as its underlying integer, so a value cast from an
        /// int outside the named members still goes through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern bool SaveAsUsingFormat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.InAttribute()] MidaRa.FBFileFormats FileFormat);

        /// <summary>
        /// The object is marshalled as a VARIANT (UnmanagedType.Struct). An int[] of 4 items
        /// arrives as a VARIANT holding a one-dimensional SAFEARRAY of 4-byte ints, and null
        /// becomes an empty VARIANT. SequencesCount travels as a separate int, and nothing ties it
        /// to the array length, so the caller must keep the two in step. Its id is 31 although it
        /// is declared after id 32, which shows that declaration order does not follow dispatch
        /// ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern bool ExportFramesSequencesToSWF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParam, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToSWFParams @params, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FramesSequences, [System.Runtime.InteropServices.InAttribute()] int SequencesCount);

        /// <summary>
        /// Void method taking the FBExportToEXEParams type that ExportToEXE consumes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void GetDefaultEXEParams([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToEXEParams @params);

        /// <summary>
        /// Void method taking the FBExportToFLVParams type that ExportToFLV and ExportFramesToFLV
        /// consume.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern void GetDefaultFLVParams([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToFLVParams @params);

        /// <summary>
        /// Get and Set both take the same FBCursorHighlightProps interface as [In]. Since both are
        /// void, anything the Get call yields reaches the caller only through the object the caller
        /// supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern void GetCursorHighlightProps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBCursorHighlightProps cur_props);

        /// <summary>
        /// Mirrors GetCursorHighlightProps with the same single argument, under dispatch id 36.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern void SetCursorHighlightProps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBCursorHighlightProps cur_props);

        /// <summary>
        /// No arguments and no result. The COM call is synchronous, so the calling thread waits
        /// until whatever it shows has returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern void DisplayCursorHighlightDialog();

        /// <summary>
        /// Same filename-plus-settings shape as the other exporters, with its own params interface
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern bool ExportToQuickTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToQuickTimeParams @params);

        /// <summary>
        /// Range form of the export above. startframe and endframe follow the settings object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern bool ExportFramesToQuickTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToQuickTimeParams @params, [System.Runtime.InteropServices.InAttribute()] int startframe, [System.Runtime.InteropServices.InAttribute()] int endframe);

        /// <summary>
        /// Returns a plain 32-bit int with no enum type attached, so the compiler cannot check
        /// which values a caller compares it against.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern int CheckFLVMethod();

        /// <summary>
        /// Filename and an FBExportToiPODParams object. This class has no matching GetDefault
        /// method for this params type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern bool ExportToiPOD([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParam, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToiPODParams @params);

        /// <summary>
        /// PrepareSWFBatchExport, IsSWFBatchExportReady and SWFBatchExport have consecutive ids 42
        /// to 44. The wrapper keeps no state linking them, so any order required between the calls
        /// is enforced only by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern bool PrepareSWFBatchExport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToSWFParams @params);

        /// <summary>
        /// Takes no arguments, so its answer depends only on state held by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern bool IsSWFBatchExportReady();

        /// <summary>
        /// Takes a different settings type, FBBatchExportToSWFParams, from the FBExportToSWFParams
        /// that PrepareSWFBatchExport takes. The frame range comes before the settings here, the
        /// reverse of ExportFramesToSWF.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern bool SWFBatchExport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParam, [System.Runtime.InteropServices.InAttribute()] int startframe, [System.Runtime.InteropServices.InAttribute()] int endframe, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBBatchExportToSWFParams exp_params);

        /// <summary>
        /// Filename-plus-settings export with an FBExportToMP4Params object and dispatch id 45.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern bool ExportToMP4([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParam, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToMP4Params @params);

        /// <summary>
        /// Same int pair shape as DeleteFrames, but under its own dispatch id 46, so the two remain
        /// separate entry points.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern bool DeleteFramesAndSound([System.Runtime.InteropServices.InAttribute()] int StartFrameParam, [System.Runtime.InteropServices.InAttribute()] int NumberOfFrames);
        /// <summary>
        /// The frame number, width, height and quality all go through as 32-bit ints without range
        /// checks here. For example, width 0 or quality 150 reach the COM object as given.
        /// savecursor_param travels as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern bool SaveFrameAsJpeg([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename_param, [System.Runtime.InteropServices.InAttribute()] int framenum_param, [System.Runtime.InteropServices.InAttribute()] int width_param, [System.Runtime.InteropServices.InAttribute()] int height_param, [System.Runtime.InteropServices.InAttribute()] int quality_param, [System.Runtime.InteropServices.InAttribute()] bool savecursor_param);

        /// <summary>
        /// Ids jump from 47 to 201 here. Callers using IDispatch bind by these numbers, so they
        /// must match the COM object's type information.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern bool ExportToGIF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string export_filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBExportToGIFParams export_params);

        /// <summary>
        /// Extends InsertFrames with a fourth flag. The two bools are adjacent and the same type,
        /// so swapping UpdateSoundTracks and CorrectObjectsDuration compiles silently, and named
        /// arguments guard their order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern bool InsertFramesEx([System.Runtime.InteropServices.InAttribute()] int InsertAfterFrame, [System.Runtime.InteropServices.InAttribute()] int FramesCount, [System.Runtime.InteropServices.InAttribute()] bool UpdateSoundTracks, [System.Runtime.InteropServices.InAttribute()] bool CorrectObjectsDuration);
    }
    
    /// <summary>
    /// Names the integer codes of progress events, and the Guid gives the enum its type-library
    /// identity. Numbers, not names, cross the COM boundary, so renumbering a member changes what a
    /// received code means; for example, 9 reads as FBProgressorEventID_ExportToAVI. Values run
    /// without gaps from 0 to 44, and a code outside that range still casts to this enum without
    /// error but matches no name, so a switch needs a default branch.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9BFD777A-743B-401E-94F4-C24D25C0B7A1")]
    public enum FBProgressorEventIDs {

        /// <summary>
        /// 0 is also the value an unassigned field of this enum type holds by default.
        /// </summary>
        FBProgressorEventID_Undefined = 0,

        /// <summary>
        /// Members 1 and 2 use the FBProgressorID_ prefix rather than FBProgressorEventID_, so code
        /// that matches members by name prefix must allow for both.
        /// </summary>
        FBProgressorID_ConvertToNewFormat = 1,

        FBProgressorID_LoadMovie = 2,

        FBProgressorEventID_PrepareSoundMix = 3,

        FBProgressorEventID_DeleteFrames = 4,

        FBProgressorEventID_CropFrames = 5,

        FBProgressorEventID_FixFPS = 6,

        FBProgressorEventID_ImportFLV = 7,

        FBProgressorEventID_WebCamToFLV = 8,

        FBProgressorEventID_ExportToAVI = 9,

        FBProgressorEventID_ExportToWMV = 10,

        FBProgressorEventID_SearchForDuplicates = 11,

        FBProgressorEventID_ExportToFlash = 12,

        FBProgressorEventID_ExportToExe = 13,

        FBProgressorEventID_ClipPermanently = 14,

        FBProgressorEventID_InsertFBMovie = 15,

        FBProgressorEventID_OptimizeMovie = 16,

        FBProgressorEventID_SmoothCursorMovements = 17,

        FBProgressorEventID_ExportWebCamSoundMix = 18,

        /// <summary>
        /// ExportToAVI at 9 and ExportToAVISoundMix at 19 are distinct codes. The numbering does
        /// not group related names, so a numeric range cannot select a family.
        /// </summary>
        FBProgressorEventID_ExportToAVISoundMix = 19,

        FBProgressorEventID_ExportToWMVSoundMix = 20,

        FBProgressorEventID_ExportToFlashSoundMix = 21,

        FBProgressorEventID_ConvertSoundToInternalFormat = 22,

        FBProgressorEventID_MixAndExportSoundTracks = 23,

        FBProgressorEventID_MoveSoundClip = 24,

        FBProgressorEventID_MergeSoundTracks = 25,

        FBProgressorEventID_PasteSound = 26,

        FBProgressorEventID_ResyncSounds = 27,

        FBProgressorEventID_InitializeObjects = 28,

        FBProgressorEventID_WebCamToFLVSoundMix = 29,

        FBProgressorEventID_ExportToQT = 30,

        FBProgressorEventID_ExportToQTSoundMix = 31,

        FBProgressorEventID_Undo = 32,

        FBProgressorEventID_ExportToFLV = 33,

        FBProgressorEventID_Redo = 34,

        FBProgressorEventID_SplitSoundClip = 35,

        FBProgressorEventID_DeleteSound = 36,

        FBProgressorEventID_CropSound = 37,

        FBProgressorEventID_InsertSilenceToSound = 38,

        FBProgressorEventID_SpeedUpFrames = 39,

        FBProgressorEventID_SlowDownFrames = 40,

        FBProgressorEventID_PrepareCheckpoint = 41,

        FBProgressorEventID_SaveMovie = 42,

        FBProgressorEventID_DeleteAllInactivitySections = 43,

        /// <summary>
        /// 44 is the highest value declared, so Enum.IsDefined returns false for any larger code.
        /// </summary>
        FBProgressorEventID_ConvertQuickTimeToiPod = 44,
    }
    
    /// <summary>
    /// Creatable wrapper for FBSoundClip. `new FBSoundClipClass()` gives an object of the type that
    /// GetSoundClipProperties and SetSoundClipProperties on FBSoundPropertiesClass accept. Without
    /// a class interface, its member reaches COM only through IFBSoundClip and FBSoundClip.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("68C6C695-9CDD-471F-94B2-CEC866DD897C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FBSoundClipClass : MidaRa.IFBSoundClip, MidaRa.FBSoundClip {

        /// <summary>
        /// Marked restricted and hidden in the type library, so type-library browsers and scripting
        /// clients do not list it. The value returns through an out int, so the caller needs no
        /// starting value, and it is 32 bits wide in any process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void GetObjectPointer(out int pointer);
    }
    
    /// <summary>
    /// Creatable wrapper for the FBSoundProperties type that FBSoundsClass.GetProperties and
    /// GetPropertiesByID take, and itself the bridge to single FBSoundClip objects by index.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("521F8306-6A41-4068-8AF7-6A0AF84B5973")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FBSoundPropertiesClass : MidaRa.IFBSoundProperties, MidaRa.FBSoundProperties {

        /// <summary>
        /// Unlike the FBSoundClipClass version, this takes a ref int marked In and Out, so C#
        /// requires the variable to be assigned before the call, and its value is sent in as well
        /// as read back. Id 9 here does not clash with id 9 on FBSoundsClass, because dispatch ids
        /// are scoped to each interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void GetObjectPointer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ppointer);

        /// <summary>
        /// index is a raw int with no managed bounds check. properties is an FBSoundClip, such as
        /// one made with new FBSoundClipClass(). Because the method is void, any output reaches the
        /// caller only through that object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void GetSoundClipProperties([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBSoundClip properties);

        /// <summary>
        /// Mirrors the parameters of GetSoundClipProperties, with dispatch id 12 against that
        /// method's 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void SetSoundClipProperties([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBSoundClip properties);
    }
    
    /// <summary>
    /// Offers two ways to address a sound: by position index or by an int id. GetID takes an index
    /// and returns an int of the type the ...ByID members accept, and IDExists tests an id.
    /// GetProperties and GetPropertiesByID deliver into an FBSoundProperties object, which
    /// FBSoundPropertiesClass implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("43B14C8C-D90B-4A68-9B90-F757BAAC61CD")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FBSoundsClass : MidaRa.IFBSounds, MidaRa.FBSounds {

        /// <summary>
        /// Index-based counterpart of DeleteByID. Both take one int and return a bool, so passing
        /// an id here by mistake compiles without complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool Delete([System.Runtime.InteropServices.InAttribute()] int index);

        /// <summary>
        /// Takes an id, not an index, and answers with a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool IDExists([System.Runtime.InteropServices.InAttribute()] int id);

        /// <summary>
        /// The only member here that turns an index into an id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int GetID([System.Runtime.InteropServices.InAttribute()] int index);

        /// <summary>
        /// Index-based form. The FBSoundProperties object travels as an interface pointer, so the
        /// callee works on the caller's instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool GetProperties([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBSoundProperties properties);

        /// <summary>
        /// Same as GetProperties, but addressed by id, under dispatch id 6.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool GetPropertiesByID([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MidaRa.FBSoundProperties properties);

        /// <summary>
        /// Id-based counterpart of Delete, with dispatch id 7.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool DeleteByID([System.Runtime.InteropServices.InAttribute()] int id);

        /// <summary>
        /// index and newlength both go through as given, with no managed check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern bool Resynchronise([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] int newlength);

        /// <summary>
        /// Id-based form of Resynchronise. The argument order is otherwise unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern bool ResynchroniseByID([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute()] int newlength);

        /// <summary>
        /// Returns an int rather than a bool, unlike most members here. The SoundFormat value is
        /// marshalled as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern int ExtractSound([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.InAttribute()] MidaRa.SoundFormat format);

        /// <summary>
        /// Restricted and hidden, like the other GetObjectPointer members. The ref int must be
        /// assigned before the call, because it is sent in and read back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void GetObjectPointer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pointer);

        /// <summary>
        /// Takes both a SoundFormat enum (compressformat) and a plain int named format, plus
        /// mp3profile. These are separate arguments, so passing a SoundFormat cast to int as format
        /// compiles but fills a different slot. It has dispatch id 8 although it is declared after
        /// id 15.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int MixAndExtractSounds([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParameter, [System.Runtime.InteropServices.InAttribute()] MidaRa.SoundFormat compressformat, [System.Runtime.InteropServices.InAttribute()] int format, [System.Runtime.InteropServices.InAttribute()] int mp3profile, [System.Runtime.InteropServices.InAttribute()] bool UseBestFormat);
        /// <summary>
        /// Appends fromframe and toframe to the arguments of MixAndExtractSounds and returns an int
        /// in the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int MixAndExtractSoundsFrames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filenameParam, [System.Runtime.InteropServices.InAttribute()] MidaRa.SoundFormat compressformat, [System.Runtime.InteropServices.InAttribute()] int format, [System.Runtime.InteropServices.InAttribute()] int mp3profile, [System.Runtime.InteropServices.InAttribute()] bool UseBestFormat, [System.Runtime.InteropServices.InAttribute()] int fromframe, [System.Runtime.InteropServices.InAttribute()] int toframe);
        /// <summary>
        /// The bool parameter shares the method's name, Mute. A call with named arguments writes it
        /// as Mute: true, and it travels as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern void Mute([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] int mute_start, [System.Runtime.InteropServices.InAttribute()] int mute_end, [System.Runtime.InteropServices.InAttribute()] bool Mute);
        /// <summary>
        /// strength travels as a 32-bit float, and remove_music_artefacts as a VARIANT_BOOL. The
        /// start and end ints pass through as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern void RemoveNoise([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] int denoise_start, [System.Runtime.InteropServices.InAttribute()] int denoise_end, [System.Runtime.InteropServices.InAttribute()] float strength, [System.Runtime.InteropServices.InAttribute()] bool remove_music_artefacts);
        /// <summary>
        /// eqboost, treshold and ratio are all float, so swapping two of them compiles silently.
        /// Named arguments such as ratio: 4f keep the order right.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void CompressVolume([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] int compress_start, [System.Runtime.InteropServices.InAttribute()] int compress_end, [System.Runtime.InteropServices.InAttribute()] float eqboost, [System.Runtime.InteropServices.InAttribute()] float treshold, [System.Runtime.InteropServices.InAttribute()] float ratio);
        /// <summary>
        /// volume_level is a 32-bit float. The start/end pair follows index, in the same order as
        /// Mute, RemoveNoise and CompressVolume.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void NormalizeVolume([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] int normalize_start, [System.Runtime.InteropServices.InAttribute()] int normalize_end, [System.Runtime.InteropServices.InAttribute()] float volume_level);
    }
}
