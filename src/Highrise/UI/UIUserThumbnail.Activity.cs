namespace Highrise.UI
{
    public partial class UIUserThumbnail
    {
        private ObjectId _userId;

        /// <summary>The user shown; setting one loads them.</summary>
        public ObjectId UserId
        {
            get => _userId;
            set
            {
                _userId = value;
                Load(value.ToString());
            }
        }

        /// <summary>The image shown; setting a url shows it.</summary>
        public string ThumbnailUrl
        {
            get => _image.LoadedUrl;
            set => _ = _image.SetImageAsync(value);
        }
    }
}
