/*
 * Checks PhotoPreview against real image loads. Each test writes a 7 by 5 all-red PNG to a unique
 * temp file or serves it from a local HttpListener, builds metadata with PhotoMetadata.For, and
 * hands it to Show. Show hosts the preview in a visible form, pumps window messages until
 * LoadCompleted fires or 20 seconds pass, and then runs the test's check.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using PhotoPreviewExample;
using Xunit;
using Zaldaren.Media.Data;
using Zaldaren.Media.Forms;
using Zaldaren.Media.Plugin;

namespace Zaldaren.Tests
{
    /// <summary>
    /// PhotoPreview (001) in a window, given the metadata the example host builds.
    /// </summary>
    public class PhotoPreviewTests
    {
        [Fact]
        public void A_photo_from_a_file_is_shown()
        {
            // A new Guid name keeps concurrent runs from sharing a file.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            File.WriteAllBytes(path, RedPhoto());
            try
            {
                AssertShowsRedPhoto(PhotoMetadata.For(path));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void A_photo_from_the_web_is_shown()
        {
            // Binding to port 0 lets the system pick a free port; the listener is stopped at once
            // so HttpListener can take that port.
            var portFinder = new TcpListener(IPAddress.Loopback, 0);
            portFinder.Start();
            int port = ((IPEndPoint)portFinder.LocalEndpoint).Port;
            portFinder.Stop();
            using (var server = new HttpListener())
            {
                server.Prefixes.Add("http://127.0.0.1:" + port + "/");
                server.Start();
                // Answers exactly one request, whatever its path under the prefix.
                server.BeginGetContext(result =>
                {
                    HttpListenerContext context = server.EndGetContext(result);
                    byte[] photo = RedPhoto();
                    context.Response.ContentType = "image/png";
                    context.Response.OutputStream.Write(photo, 0, photo.Length);
                    context.Response.Close();
                }, null);

                AssertShowsRedPhoto(PhotoMetadata.For("http://127.0.0.1:" + port + "/photo.png"));
            }
        }

        [Fact]
        public void A_photo_that_cannot_be_loaded_shows_the_items_initial_image()
        {
            // The file is never written, so the load fails; Show still requires LoadCompleted, so
            // this test counts on that event firing on failure too.
            IMetadata item = PhotoMetadata.For(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png"));

            // Assert.Same checks that it is the very InitialImage object, not an equal copy.
            Show(item, (preview, picture) => Assert.Same(item.InitialImage, picture.Image));
        }

        [Fact]
        public void Stop_clears_the_picture()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            File.WriteAllBytes(path, RedPhoto());
            try
            {
                Show(PhotoMetadata.For(path), (preview, picture) =>
                {
                    preview.Metadata = null;

                    Assert.Null(picture.Image);
                    Assert.Null(picture.ImageLocation);
                });
            }
            finally
            {
                File.Delete(path);
            }
        }

        private static byte[] RedPhoto()
        {
            using (var photo = new Bitmap(7, 5))
            using (var stream = new MemoryStream())
            {
                using (Graphics graphics = Graphics.FromImage(photo))
                    graphics.Clear(Color.Red);
                photo.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }

        private static void AssertShowsRedPhoto(IMetadata item)
        {
            Show(item, (preview, picture) =>
            {
                Assert.Equal(new Size(7, 5), picture.Image.Size);
                // (3, 2) is the middle pixel of a 7 by 5 image; colors are compared by ToArgb
                // because Color equality also compares names, and a pixel read back is not the
                // named Color.Red.
                Assert.Equal(Color.Red.ToArgb(), ((Bitmap)picture.Image).GetPixel(3, 2).ToArgb());
            });
        }

        /// <summary>
        /// Shows the item in a window hosting the preview, as the example does, waits until the
        /// picture has loaded or failed to, then checks the preview.
        /// </summary>
        private static void Show(IMetadata item, Action<PhotoPreview, MediaPictureBox> check)
        {
            using (var preview = new PhotoPreview { Dock = DockStyle.Fill })
            using (var window = new Form { ClientSize = new Size(320, 240) })
            {
                window.Controls.Add(preview);
                window.Show();
                // The cast throws if MediaZoom is not a MediaPictureBox.
                var picture = (MediaPictureBox)preview.MediaZoom;
                bool loaded = false;
                // Subscribed before Metadata is set, so a load that finishes at once is not
                // missed.
                picture.LoadCompleted += (sender, e) => loaded = true;

                preview.Metadata = item;

                var clock = Stopwatch.StartNew();
                while (!loaded && clock.Elapsed < TimeSpan.FromSeconds(20))
                {
                    // DoEvents pumps this thread's window messages, which nothing else does while
                    // the test waits; the 10 ms sleep stops the loop from spinning.
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
                Assert.True(loaded, "the picture neither loaded nor failed");
                check(preview, picture);
            }
        }
    }
}
