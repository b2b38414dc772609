namespace Zaldaren.Media.Forms
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// A picture box that shows its picture scaled to fit, keeping its proportions.
    /// </summary>
    public class MediaPictureBox : PictureBox, IMediaZoom
    {
        public MediaPictureBox()
        {
            this.SizeMode = PictureBoxSizeMode.Zoom;
        }

        /// <summary>
        /// Loads the picture from the web address; ErrorImage is shown when it can't be loaded.
        /// </summary>
        public void LoadUri(Uri uri)
        {
            this.ImageLocation = uri.AbsoluteUri;
        }
    }
}
