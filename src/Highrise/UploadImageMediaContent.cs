using Peltabex.Media;

namespace Highrise
{
    /// <summary>A media picked on the device to upload with a post: its file, size and kind, and a preview.</summary>
    public class UploadImageMediaContent : MediaContent
    {
        public byte[] FileData { get; set; }
        public string FileExtension { get; set; }
        public MediaContentSize Size { get; set; }
        public MediaMetadata.MediaType Type { get; set; }
        public int VideoDurationMilliSeconds { get; set; }
        public UploadMediaPreview Preview { get; set; }
    }
}
