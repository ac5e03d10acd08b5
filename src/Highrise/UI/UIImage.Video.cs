namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>The video the image previews: setting it loads the preview from the video's URL.</summary>
        public string VideoUrl
        {
            get => _videoUrl;
            set
            {
                _videoUrl = value;
                SetImageFromUrl(value);
            }
        }

        private string _videoUrl;
    }
}
