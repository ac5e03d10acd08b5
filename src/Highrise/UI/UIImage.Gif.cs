namespace Highrise.UI
{
    /// <summary>Whether an image that plays (a video or an animated gif) may be heard.</summary>
    public enum AudioMode
    {
        /// <summary>Never heard.</summary>
        Muted,
        /// <summary>Heard while the image is in view.</summary>
        VideoAudioInView
    }

    public partial class UIImage
    {
        /// <summary>The image's sources by kind: setting one shows it.</summary>
        public class SourceMap
        {
            private readonly UIImage _image;

            public SourceMap(UIImage image)
            {
                _image = image;
            }

            /// <summary>The animated gif the image shows, by its url (null or empty: the default image).</summary>
            public string gif
            {
                get => _image.LoadedUrl;
                set => UIAssetBundleManager.shared.LoadSpriteIntoImage(value, _image);
            }
        }

        private SourceMap _map;

        public SourceMap map => _map ??= new SourceMap(this);

        /// <summary>Whether what the image plays may be heard (Muted by default).</summary>
        public AudioMode audioMode { get; set; }
    }
}
