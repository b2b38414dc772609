/*
 * Holds only constants, with no lookup from a version to its name.
 */
namespace Zaldaren.Presenter.Ipc.Properties
{
    /// <summary>
    /// The class name of PowerPoint's main window in each version.
    /// </summary>
    internal static class Resources
    {
        internal const string PowerPoint2000ClassName = "PP9FrameClass";

        internal const string PowerPoint2002ClassName = "PP10FrameClass";

        internal const string PowerPoint2003ClassName = "PP11FrameClass";

        internal const string PowerPoint2007ClassName = "PP12FrameClass";

        /// <summary>
        /// From here on all three constants are equal, so matching by class name alone cannot tell
        /// 2010, 2013 and later versions apart.
        /// </summary>
        internal const string PowerPoint2010ClassName = "PPTFrameClass";

        internal const string PowerPoint2013ClassName = "PPTFrameClass";

        internal const string PowerPointFutureClassName = "PPTFrameClass";
    }
}
