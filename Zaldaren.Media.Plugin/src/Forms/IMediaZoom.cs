namespace Zaldaren.Media.Forms
{
    /// <summary>
    /// The part of a preview that shows the media, which a host can zoom.
    /// </summary>
    public interface IMediaZoom
    {
    }
}
