namespace Zaldaren.Media.Forms
{
    using System.Windows.Forms;
    using Zaldaren.Media.Data;

    /// <summary>
    /// The base of preview plug-ins: a control in which a host shows one media item at a time.
    /// </summary>
    public abstract class PluginPreview : UserControl
    {
        private IMetadata metadata;

        /// <summary>
        /// The item shown. A host sets an item to show it, and null to clear the preview.
        /// </summary>
        public IMetadata Metadata
        {
            get
            {
                return this.metadata;
            }

            set
            {
                this.metadata = value;
                if (value == null)
                {
                    this.Stop();
                }
                else
                {
                    this.Show(value);
                }
            }
        }

        /// <summary>
        /// Gets the media zoom.
        /// </summary>
        public abstract IMediaZoom MediaZoom { get; }

        /// <summary>
        /// Shows the item.
        /// </summary>
        protected abstract void Show(IMetadata metaData);

        /// <summary>
        /// Releases what the item being shown holds.
        /// </summary>
        protected abstract void Stop();
    }
}
