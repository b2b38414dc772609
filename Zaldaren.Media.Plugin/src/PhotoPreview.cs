namespace Zaldaren.Media.Plugin
{
    using System.Windows.Forms;
    using Zaldaren.Media.Data;
    using Zaldaren.Media.Forms;

    /// <summary>
    /// A PhotoPreview shows a photo in a zoomable picture box.
    /// </summary>
    public sealed partial class PhotoPreview : PluginPreview
    {
    }
}
