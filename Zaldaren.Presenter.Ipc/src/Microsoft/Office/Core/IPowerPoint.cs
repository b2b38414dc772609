using System;
using System.Runtime.InteropServices;
using Microsoft.Office.Core;
using System.Collections;
using System.Reflection;

namespace Microsoft.Office.Core
{
    /// <summary>
    ///Tri-state value used by Office properties.
    ///</summary>
    [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoTriState")]
    public enum MsoTriState
    {
        /// <summary>
        /// Office reports true as -1, so a test against msoTrue fails for a value of 1; msoCTrue
        /// carries that 1, and code reading a tri-state property should accept both values as true.
        /// </summary>
        msoTrue = -1,
        /// <summary>
        /// Zero is the only false value, so any nonzero value other than the two special ones below
        /// should not be read as false.
        /// </summary>
        msoFalse = 0,
        msoCTrue = 1,
        /// <summary>
        /// Toggle is a request rather than a state: it asks the host to flip the current value and
        /// is not expected back when a property is read.
        /// </summary>
        msoTriStateToggle = -3,
        /// <summary>
        /// Mixed is what a read returns when a selection holds both true and false values; it is
        /// not a value to assign.
        /// </summary>
        msoTriStateMixed = -2
    }
}

namespace Microsoft.Office.Interop.PowerPoint
{
    /// <summary>
    ///Sets options for running a slide show.
    ///</summary>
    [Guid("9149345A-5A91-11CF-8700-00AA0060263B")]
    [ComImport, TypeIdentifier]
    public interface SlideShowSettings
    {
        /// <summary>
        ///Returns or sets the first slide to be included, as a slide 
        ///number. If the <c>RangeType</c> property of the <c>SlideShowSettings</c> object is set to
        ///<c>ppShowAll</c>, <c>StartingSlide</c> and <c>EndingSlide</c> are ignored.
        ///</summary>
        [DispId(2005)]
        int StartingSlide { get; [param: In]set; }

        /// <summary>
        ///Returns or sets the last slide to be included, as a slide 
        ///number. If the <c>RangeType</c> property of the <c>SlideShowSettings</c> object is set to
        ///<c>ppShowAll</c>, <c>StartingSlide</c> and <c>EndingSlide</c> are ignored.
        ///</summary>
        [DispId(2006)]
        int EndingSlide { get; [param: In]set; }

        /// <summary>
        ///Decides how the individual slides are advanced. Can be one of 
        ///the <c>PpSlideShowAdvanceMode</c> enumerated values.
        ///</summary>
        [DispId(2007)]
        PpSlideShowAdvanceMode AdvanceMode { get; [param: In]set; }

        /// <summary>
        ///Decides whether to cause the slide show to restart after finishing. <c>True</c> causes looping.
        ///</summary>
        [DispId(2009)]
        MsoTriState LoopUntilStopped { get; [param: In]set; }

        /// <summary>
        ///Returns or sets the type of slide show. Can be one of the 
        ///<c>PpSlideShowType</c> enumerated values.
        ///</summary>
        [DispId(2010)]
        PpSlideShowType ShowType { get; [param: In]set; }

        /// <summary>
        ///Decides the name of the slide show to run (only if the <c>RangeType</c> property
        ///of the <c>SlideShowSettings</c> object equals <c>ppShowNamedSlideShow</c>).
        ///</summary>
        [DispId(2013)]
        string SlideShowName { [return: MarshalAs(UnmanagedType.BStr)][DispId(2013)]get; [param: In][param: MarshalAs(UnmanagedType.BStr)]set; }

        /// <summary>
        ///Returns or sets a value that indicates whether to show all slides, 
        ///a range of slides, or a custom show.
        ///</summary>
        [DispId(2014)]
        PpSlideShowRangeType RangeType { get; [param: In]set; }
    }

    /// <summary>
    ///A window in which a slide show is running.
    ///</summary>
    [Guid("91493453-5A91-11CF-8700-00AA0060263B")]
    [ComImport, TypeIdentifier]
    public interface SlideShowWindow
    {
        /// <summary>
        ///Returns the <c>SlideShowView</c> object for the slide show.
        ///</summary>
        [DispId(2003)]
        SlideShowView View { [return: MarshalAs(UnmanagedType.Interface)][DispId(2003)]get; }

        /// <summary>
        ///Returns the presentation in which the slide show is taking 
        ///place.
        ///</summary>
        [DispId(2004)]
        Presentation Presentation { [return: MarshalAs(UnmanagedType.Interface)][DispId(2004)]get; }
    }

    /// <summary>
    ///Determines the way individual slides in a slide show are to be advanced.
    ///</summary>
    [Guid("98884CD0-F359-48CB-BED8-0EC3090A59D6"), TypeIdentifier("91493440-5a91-11cf-8700-00aa0060263b", "Microsoft.Office.Interop.PowerPoint.PpSlideShowAdvanceMode")]
    public enum PpSlideShowAdvanceMode
    {
        /// <summary>
        ///Slide show is to be advanced manually. 
        ///</summary>
        ppSlideShowManualAdvance = 1,

        /// <summary>
        ///Slide show is to use the slide timings that were saved with the presentation
        ///or that were set using the <c>SlideShowTransition</c> object's <c>AdvanceTime</c>
        ///property.
        ///</summary>
        ppSlideShowUseSlideTimings = 2,

        /// <summary>
        ///Slide show is to rehearse new timings; slide timings will be set
        ///according to how long each slide is displayed during the slide show
        ///and saved with the presentation.
        ///</summary>
        ppSlideShowRehearseNewTimings = 3
    }

    /// <summary>
    ///Determines whether to show all slides, a range of slides, or 
    ///a custom show.
    ///</summary>
    [Guid("170ECD11-1508-446D-99F0-A5DF077F35FF"), TypeIdentifier("91493440-5a91-11cf-8700-00aa0060263b", "Microsoft.Office.Interop.PowerPoint.PpSlideShowRangeType")]
    public enum PpSlideShowRangeType
    {
        /// <summary>
        ///All slides are to be included.
        ///</summary>
        ppShowAll = 1,

        /// <summary>
        ///Only slides defined within the starting and ending values specified
        ///by the <c>SlideShowSettings</c> object's <c>StartingSlide</c> and <c>EndingSlide</c> properties are to be included.
        ///</summary>
        ppShowSlideRange = 2,

        /// <summary>
        ///Only slides of a named custom show are to be included.
        ///</summary>
        ppShowNamedSlideShow = 3
    }

    /// <summary>
    ///Indicates the state of a slide show.
    ///</summary>
    [Guid("FB066093-3DFF-4C61-9AE6-6C76C635FD55"), TypeIdentifier("91493440-5a91-11cf-8700-00aa0060263b", "Microsoft.Office.Interop.PowerPoint.PpSlideShowState")]
    public enum PpSlideShowState
    {
        /// <summary>
        ///The slide show is running.
        ///</summary>
        ppSlideShowRunning = 1,

        /// <summary>
        ///The slide show has been paused.
        ///</summary>
        ppSlideShowPaused = 2,

        /// <summary>
        ///The slide show has changed to an all-black screen.
        ///</summary>
        ppSlideShowBlackScreen = 3,

        /// <summary>
        ///The slide show has changed to an all-white screen.
        ///</summary>
        ppSlideShowWhiteScreen = 4,

        /// <summary>
        ///The slide show has completed.
        ///</summary>
        ppSlideShowDone = 5
    }

    /// <summary>
    ///Determines the type of user access to a slide show.
    ///</summary>
    [Guid("E893BD55-3FC7-3CDA-9281-1ACB65441C8B"), TypeIdentifier("91493440-5a91-11cf-8700-00aa0060263b", "Microsoft.Office.Interop.PowerPoint.PpSlideShowType")]
    public enum PpSlideShowType
    {
        /// <summary>
        ///Speaker controls the progress of the slide show.
        ///</summary>
        ppShowTypeSpeaker = 1,

        /// <summary>
        ///Slide show window will be shown.
        ///</summary>
        ppShowTypeWindow = 2,

        /// <summary>
        ///Slide show is run from a kiosk terminal.
        ///</summary>
        ppShowTypeKiosk = 3,

        /// <summary>
        ///Slide show fits into a container window such as in an OLE container.
        ///</summary>
        ppShowTypeWindow2 = 4
    }

    /// <summary>
    ///Determines the state of the window.
    ///</summary>
    [Guid("B2CD8E94-209B-4FB7-8FA1-D3F682EFBEDA"), TypeIdentifier("91493440-5a91-11cf-8700-00aa0060263b", "Microsoft.Office.Interop.PowerPoint.PpWindowState")]
    public enum PpWindowState
    {
        /// <summary>
        ///Normal state.
        ///</summary>
        ppWindowNormal = 1,

        /// <summary>
        ///Minimized window.
        ///</summary>
        ppWindowMinimized = 2,

        /// <summary>
        ///Maximized window.
        ///</summary>
        ppWindowMaximized = 3
    }

    /// <summary>
    ///Determines the effects for the specified presentation view in a document window.
    ///</summary>
    [Guid("91493457-5A91-11CF-8700-00AA0060263B")]
    [ComImport, TypeIdentifier]
    [DefaultMember("Caption")]
    public interface DocumentWindow
    {
        /// <summary>
        ///Returns or sets the type of the specified document view. Can be
        ///one of the <c>PpViewType</c> enumerated values.
        ///</summary>
        [DispId(2006)]
        PpViewType ViewType { get; [param: In]set; }

        /// <summary>
        ///Returns or sets the state of the specified window. Can be one of the 
        ///<c>PpWindowState</c> constants.
        ///</summary>
        [DispId(2009)]
        PpWindowState WindowState { get; [param: In]set; }
    }

    /// <summary>
    ///Represents the view in a slide show window.
    ///</summary>
    [Guid("91493459-5A91-11CF-8700-00AA0060263B")]
    [ComImport, TypeIdentifier]
    public interface SlideShowView
    {
        /// <summary>
        ///Returns the state of a slide show.
        ///</summary>
        [DispId(2006)]
        PpSlideShowState State { get; [param: In]set; }

        /// <summary>
        ///Ends a slide show, closes the show's window, and releases the slide 
        ///show's resources. <c>Exit</c> also closes the presentation, but the presentation
        ///isn't released until it's quit or released by another object. If the presentation
        ///is saved, any changes from a rehearsal are preserved.
        ///</summary>
        [DispId(2025)]
        void Exit();
    }

    /// <summary>
    ///Collection of <c>SlideShowWindow</c> objects within an application.
    ///</summary>
    [Guid("91493456-5A91-11CF-8700-00AA0060263B")]
    [ComImport, TypeIdentifier]
    public interface SlideShowWindows : Collection, IEnumerable
    {
        /// <summary>
        ///Returns a <c>SlideShowWindow</c> object for a given location within the collection.
        ///</summary>
        ///<param name="Index">Returns the specified object. Returned
        ///as a <c>SlideShowWindow</c> object.</param>
        [DispId(0)]
        SlideShowWindow this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)][DispId(0)]get; }
    }

    /// <summary>
    ///Occurs whenever a new presentation is created.
    ///</summary>
    [TypeIdentifier("91493440-5a91-11cf-8700-00aa0060263b", "Microsoft.Office.Interop.PowerPoint.EApplication_AfterNewPresentationEventHandler")]
    public delegate void EApplication_AfterNewPresentationEventHandler([In][MarshalAs(UnmanagedType.Interface)] Presentation Pres);

    /// <summary>
    ///Occurs after a presentation is opened.
    ///</summary>
    [TypeIdentifier("91493440-5a91-11cf-8700-00aa0060263b", "Microsoft.Office.Interop.PowerPoint.EApplication_AfterPresentationOpenEventHandler")]
    public delegate void EApplication_AfterPresentationOpenEventHandler([In][MarshalAs(UnmanagedType.Interface)] Presentation Pres);

    /// <summary>
    ///Occurs when a presentation is closed.
    ///</summary>
    [TypeIdentifier("91493440-5a91-11cf-8700-00aa0060263b", "Microsoft.Office.Interop.PowerPoint.EApplication_PresentationCloseEventHandler")]
    public delegate void EApplication_PresentationCloseEventHandler([In][MarshalAs(UnmanagedType.Interface)] Presentation Pres);

    /// <summary>
    ///Occurs when a slide show is started.
    ///</summary>
    [TypeIdentifier("91493440-5a91-11cf-8700-00aa0060263b", "Microsoft.Office.Interop.PowerPoint.EApplication_SlideShowBeginEventHandler")]
    public delegate void EApplication_SlideShowBeginEventHandler([In][MarshalAs(UnmanagedType.Interface)] SlideShowWindow Wn);

    /// <summary>
    ///Occurs when a slide show is finished.
    ///</summary>
    [TypeIdentifier("91493440-5a91-11cf-8700-00aa0060263b", "Microsoft.Office.Interop.PowerPoint.EApplication_SlideShowEndEventHandler")]
    public delegate void EApplication_SlideShowEndEventHandler([In][MarshalAs(UnmanagedType.Interface)] Presentation Pres);

    /// <summary>
    ///Occurs when a presentation window is activated.
    ///</summary>
    [TypeIdentifier("91493440-5a91-11cf-8700-00aa0060263b", "Microsoft.Office.Interop.PowerPoint.EApplication_WindowActivateEventHandler")]
    public delegate void EApplication_WindowActivateEventHandler([In][MarshalAs(UnmanagedType.Interface)] Presentation Pres, [In][MarshalAs(UnmanagedType.Interface)] DocumentWindow Wn);

    /// <summary>
    ///Represents the entire PowerPoint application.
    ///</summary>
    [Guid("91493442-5A91-11CF-8700-00AA0060263B")]
    [ComImport, TypeIdentifier]
    public interface Application
    {
        /// <summary>
        ///Returns the document window that is active.
        ///</summary>
        [DispId(2004)]
        DocumentWindow ActiveWindow { [return: MarshalAs(UnmanagedType.Interface)][DispId(2004)]get; }

        /// <summary>
        ///Returns the presentation open in the active window.
        ///</summary>
        [DispId(2005)]
        Presentation ActivePresentation { [return: MarshalAs(UnmanagedType.Interface)][DispId(2005)]get; }

        /// <summary>
        ///Returns the windows of the running slide shows.
        ///</summary>
        [DispId(2006)]
        SlideShowWindows SlideShowWindows { [return: MarshalAs(UnmanagedType.Interface)][DispId(2006)]get; }

        /// <summary>
        ///Returns the PowerPoint version number, such as "14.0".
        ///</summary>
        [DispId(2014)]
        string Version { [return: MarshalAs(UnmanagedType.BStr)][DispId(2014)]get; }

        /// <summary>
        ///Runs a Visual Basic procedure, named as "file!procedure", with the given arguments.
        ///</summary>
        [DispId(2022)]
        object Run([In][MarshalAs(UnmanagedType.BStr)] string MacroName, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] safeArrayOfParams);

        event EApplication_WindowActivateEventHandler WindowActivate;

        event EApplication_PresentationCloseEventHandler PresentationClose;

        event EApplication_SlideShowBeginEventHandler SlideShowBegin;

        event EApplication_SlideShowEndEventHandler SlideShowEnd;

        event EApplication_AfterNewPresentationEventHandler AfterNewPresentation;

        event EApplication_AfterPresentationOpenEventHandler AfterPresentationOpen;
    }

    /// <summary>
    ///Represents a PowerPoint presentation.
    ///</summary>
    [Guid("9149349D-5A91-11CF-8700-00AA0060263B")]
    [ComImport, TypeIdentifier]
    public interface Presentation
    {
        /// <summary>
        ///Returns the slide show settings of the presentation.
        ///</summary>
        [DispId(2015)]
        SlideShowSettings SlideShowSettings { [return: MarshalAs(UnmanagedType.Interface)][DispId(2015)]get; }

        /// <summary>
        ///Returns the document windows that show the presentation.
        ///</summary>
        [DispId(2017)]
        DocumentWindows Windows { [return: MarshalAs(UnmanagedType.Interface)][DispId(2017)]get; }

        /// <summary>
        ///Returns the tags of the presentation.
        ///</summary>
        [DispId(2018)]
        Tags Tags { [return: MarshalAs(UnmanagedType.Interface)][DispId(2018)]get; }

        /// <summary>
        ///Decides whether the presentation has no changes since it was last saved.
        ///</summary>
        [DispId(2027)]
        MsoTriState Saved { get; [param: In]set; }

        /// <summary>
        ///Saves the presentation.
        ///</summary>
        [DispId(2035)]
        void Save();
    }

    /// <summary>
    ///The named string values stored with a presentation, slide or shape.
    ///</summary>
    [Guid("914934B9-5A91-11CF-8700-00AA0060263B")]
    [ComImport, TypeIdentifier]
    public interface Tags : Collection
    {
        /// <summary>
        ///Returns the value of the named tag, or an empty string when there is no such tag.
        ///</summary>
        [DispId(0)]
        string this[[In][MarshalAs(UnmanagedType.BStr)] string Name] { [return: MarshalAs(UnmanagedType.BStr)][DispId(0)]get; }

        /// <summary>
        ///Deletes the named tag.
        ///</summary>
        [DispId(2004)]
        void Delete([In][MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    ///Collection of the document windows.
    ///</summary>
    [Guid("91493455-5A91-11CF-8700-00AA0060263B")]
    [ComImport, TypeIdentifier]
    public interface DocumentWindows : Collection
    {
        /// <summary>
        ///Returns the number of windows in the collection.
        ///</summary>
        [DispId(11)]
        int Count { get; }
    }

    /// <summary>
    ///The base of PowerPoint's collections.
    ///</summary>
    [Guid("91493450-5A91-11CF-8700-00AA0060263B")]
    [ComImport, TypeIdentifier]
    public interface Collection
    {
    }

    /// <summary>
    ///Determines the view of a document window.
    ///</summary>
    [TypeIdentifier("91493440-5a91-11cf-8700-00aa0060263b", "Microsoft.Office.Interop.PowerPoint.PpViewType")]
    public enum PpViewType
    {
        ppViewMixed = -2,
        ppViewSlide = 1,
        ppViewSlideMaster = 2,
        ppViewNotesPage = 3,
        ppViewHandoutMaster = 4,
        ppViewNotesMaster = 5,
        ppViewOutline = 6,
        ppViewSlideSorter = 7,
        ppViewTitleMaster = 8,
        ppViewNormal = 9,
        ppViewPrintPreview = 10,
        ppViewThumbnails = 11,
        ppViewMasterThumbnails = 12
    }
}
