namespace Highrise.Inbox
{
    public partial struct MessageMediaRequest
    {
        /// <summary>True when the media comes with a thumbnail file to upload as well.</summary>
        public bool HasThumbnail => !string.IsNullOrEmpty(ThumbnailPath);
    }
}
