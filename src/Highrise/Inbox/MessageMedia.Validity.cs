namespace Highrise.Inbox
{
    public partial class MessageMedia
    {
        /// <summary>Whether the media can be shown: it has its file's URL, or its upload is under way.</summary>
        public bool IsValid => !string.IsNullOrEmpty(MediaUrl) || UploadTask != null;
    }
}
