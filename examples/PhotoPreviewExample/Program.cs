using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Zaldaren.Media.Data;
using Zaldaren.Media.Plugin;

namespace PhotoPreviewExample
{
    /// <summary>
    /// The host's part for the photo preview plug-in: a window that hosts PhotoPreview and shows
    /// the photo at the path or http address given on the command line.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: PhotoPreviewExample PATH-OR-HTTP-ADDRESS");
                return 2;
            }
            IMetadata item = PhotoMetadata.For(args[0]);
            var preview = new PhotoPreview { Dock = DockStyle.Fill };
            var window = new Form { Text = item.FullName, ClientSize = new Size(640, 480) };
            window.Controls.Add(preview);
            window.Shown += (sender, e) => preview.Metadata = item;
            window.FormClosed += (sender, e) => preview.Metadata = null;
            Application.Run(window);
            return 0;
        }
    }

    /// <summary>
    /// The metadata a host builds for a photo; its initial image is a grey placeholder.
    /// </summary>
    public abstract class PhotoMetadata : IMetadata
    {
        protected PhotoMetadata(string fullName)
        {
            FullName = fullName;
            InitialImage = new Bitmap(160, 120);
            using (Graphics graphics = Graphics.FromImage(InitialImage))
                graphics.Clear(Color.LightGray);
        }

        public string FullName { get; private set; }

        public Image InitialImage { get; private set; }

        /// <summary>
        /// A web photo for an http or https address, a file photo for anything else.
        /// </summary>
        public static PhotoMetadata For(string pathOrAddress)
        {
            Uri uri;
            if (Uri.TryCreate(pathOrAddress, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
                return new WebPhotoMetadata(uri);
            return new FilePhotoMetadata(Path.GetFullPath(pathOrAddress));
        }
    }

    public sealed class FilePhotoMetadata : PhotoMetadata, IFileMetadata
    {
        public FilePhotoMetadata(string path)
            : base(path)
        {
        }
    }

    public sealed class WebPhotoMetadata : PhotoMetadata, IWebMetadata
    {
        public WebPhotoMetadata(Uri uri)
            : base(uri.AbsoluteUri)
        {
            Uri = uri;
        }

        public Uri Uri { get; private set; }
    }
}
