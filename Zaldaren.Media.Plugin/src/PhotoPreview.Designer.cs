using Zaldaren.Media.Data;
using Zaldaren.Media.Forms;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zaldaren.Media.Plugin
{
    partial class PhotoPreview
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private MediaPictureBox picturebox = null;

        /// <summary>
        /// Instantiate the PhotoPreview
        /// </summary>
        public PhotoPreview()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates and adds the PictureBox if null.
        /// </summary>
        private MediaPictureBox PictureBox
        {
            get
            {
                if (this.picturebox == null)
                {
                    this.picturebox = new MediaPictureBox();
                    this.picturebox.Padding = new Padding(15);
                    this.picturebox.BorderStyle = BorderStyle.None;
                    this.picturebox.Parent = this;
                    this.picturebox.BackColor = BackColor;
                    this.picturebox.Dock = DockStyle.Fill;
                }
                return this.picturebox;
            }
        }

        /// <summary>
        /// Load the picture box.
        /// </summary>
        protected override void Show(IMetadata metaData)
        {
            MediaPictureBox pictureBox = this.PictureBox;
            pictureBox.ErrorImage = metaData.InitialImage;
            if (metaData is IFileMetadata)
            {
                pictureBox.ImageLocation = metaData.FullName;
            }
            else if (metaData is IWebMetadata)
            {
                IWebMetadata remoteFile = metaData as IWebMetadata;
                pictureBox.LoadUri(remoteFile.Uri);
            }
            pictureBox.Show();
            pictureBox.Update();
        }

        /// <summary>
        /// Release the picture box.
        /// </summary>
        protected override void Stop()
        {
            MediaPictureBox pictureBox = this.PictureBox;
            pictureBox.Image = null;
            pictureBox.ImageLocation = null;
        }

        /// <summary>
        /// Gets the media zoom.
        /// </summary>
        /// <value>
        /// The media zoom.
        /// </value>
        public override IMediaZoom MediaZoom
        {
            get { return this.PictureBox; }
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.None;
        }

        #endregion
    }
}
