/*
 * Declares a creatable COM class that answers per-frame queries. Most methods take a frame number
 * and either return a collection interface for that frame (text boxes, bitmaps, markers, blurs,
 * buttons, transitions, highlights) or report cursor and action details through out parameters.
 * GetWatermarks is the one accessor that takes no frame number. Each extern call is forwarded to
 * the native object, and failing HRESULTs become exceptions.
 */
namespace MidaRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5587C65F-553A-4039-827D-9AD7D873C901"), ClassInterface(ClassInterfaceType.None), ComConversionLoss, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBFramesClass : IFBFrames, FBFrames
    {
        /// <summary>
        /// The caller passes the properties object as an interface pointer; the bool is the
        /// method's return value.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFrameProperties([In] int framenum, [In, MarshalAs(UnmanagedType.Interface)] FBFrameProperties properties);
        /// <summary>
        /// Returns an interface reference for the given frame; each of the Get... collection
        /// methods below follows the same pattern.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FBTextBoxes GetTextBoxes([In] int framenum);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FBBitmaps GetBitmaps([In] int framenum);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FBMarkers GetMarkers([In] int framenum);
        /// <summary>
        /// The count comes back through the out parameter rather than as a return value.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFrameActionsCount([In] int framenum, out int actions);
        /// <summary>
        /// Data crosses as a VARIANT (UnmanagedType.Struct), so any COM-representable value fits in
        /// the object. It is in and out, so the caller's current value is sent as well. Copied and
        /// actionindex are written only.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFrameAction([In] int framenum, [In] int actionnum, [MarshalAs(UnmanagedType.Struct), Out, In] ref object data, out int copied, out int actionindex);
        /// <summary>
        /// Position, hot spot and size each return two ints through out parameters, so one call
        /// fills both values.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCursorPosition([In] int framenum, out int x, out int y);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCursorHotSpot([In] int framenum, out int x, out int y);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCursorSize([In] int framenum, out int w, out int h);
        /// <summary>
        /// The device context crosses as an int together with the drawing position x, y for the
        /// given frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void DrawCursor([In] int framenum, [In] int x, [In] int y, [In] int hdc);
        /// <summary>
        /// Returns a bool and fills a 64-bit value and an int zone through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool GetFrameRealTime([In] int RealTimeFrameNum, out long RealTimeValue, out int RealTimeZone);
        /// <summary>
        /// Returns an int handle and reports the bitmap's width, height and alpha flag through out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int GetCursorBitmapHandle([In] int CursorFrameNum, out int CursorBitmapWidth, out int CursorBitmapHeight, out bool CursorHasAlpha);
        /// <summary>
        /// The handle comes back as nint, which has the native pointer width, unlike the int
        /// handles elsewhere in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern nint GetCursorAsHandle([In] int framenum);
        /// <summary>
        /// DispIds jump to 0xc9 (201) here and continue through 0xce (206) for the members below.
        /// </summary>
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
        /// Takes no frame number, unlike every other collection accessor in this class.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FBWatermarks GetWatermarks();
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FBHighlights GetHighlights([In] int framenum);
    }
}
