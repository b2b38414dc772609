namespace Zaldaren.Media.Data
{
    using System;
    using System.Drawing;

    /// <summary>
    /// A media item, as the host that loads the plug-in hands it in.
    /// </summary>
    public interface IMetadata
    {
        /// <summary>
        /// The item's full name: for a local file, its path.
        /// </summary>
        string FullName { get; }

        /// <summary>
        /// The picture that stands for the item until, or instead of, the media itself.
        /// </summary>
        Image InitialImage { get; }
    }

    /// <summary>
    /// An item in a local file.
    /// </summary>
    public interface IFileMetadata : IMetadata
    {
    }

    /// <summary>
    /// An item at a web address.
    /// </summary>
    public interface IWebMetadata : IMetadata
    {
        Uri Uri { get; }
    }
}
