namespace Highrise.Inbox
{
    public partial struct MessageMediaRequest
    {
        /// <summary>The picked file, before any resizing.</summary>
        public string OriginalPath => MediaPath;

        public MessageMetadata Metadata => new MessageMetadata { LocalPath = MediaPath };
    }
}
