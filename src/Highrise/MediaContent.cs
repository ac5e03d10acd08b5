namespace Highrise {
    public partial class MediaContent {
        public byte[] ThumbnailData => _thumbnailData;
        public string ThumbnailMimeType => _thumbnailMimeType;
        public byte[] MediaData =>  _mediaData;
        public string MediaMimeType => _mediaMimeType;
        /// <summary>
        /// Null or empty thumbnail fields count as video, and so does any non-empty media with a
        /// MIME type; with a non-null thumbnail the media fields must be non-null or this throws.
        /// </summary>
        public bool IsVideo => ThumbnailData == null || ThumbnailMimeType == null || (ThumbnailData.Length == 0 && ThumbnailMimeType.Length == 0) ||
                                  (MediaData.Length > 0 && MediaMimeType.Length > 0);

        /// <summary>Where the media is kept ("asset": a file on this device not yet uploaded) and its id there.</summary>
        public string source;
        public string id;

        /// <summary>The name the media is uploaded under (its type read from its extension).</summary>
        public string FileName { get; set; }

        /// <summary>What the media is (a photo or a video).</summary>
        public Peltabex.Media.MediaType Type { get; set; }

        /// <summary>The file's bytes, as uploaded.</summary>
        public byte[] Bytes { get; set; }

        /// <summary>The file's extension with its dot (".png").</summary>
        public string Extension { get; set; }

        /// <summary>What is known of the picture: when and where it was taken.</summary>
        public Highrise.UI.FileProcessor.ImageInfo Image { get; set; }

        /// <summary>The picture shown for the media (its address, size and description).</summary>
        public MediaFile Thumbnail { get; set; }

        /// <summary>The video file of the media; null for a picture.</summary>
        public MediaFile VideoInfo { get; set; }

        /// <summary>The description of the album the media is in.</summary>
        public string AlbumDescription { get; set; }

        /// <summary>The text shown with the media.</summary>
        public string CaptionText { get; set; }

        /// <summary>The prompt the picture was made from, when it was made.</summary>
        public string ImagePrompt { get; set; }

        public int Width { get; set; }
        public int Height { get; set; }

        public MediaContent() { }

        public MediaContent(byte[] thumbnailData, string thumbnailMimeType, byte[] mediaData, string mediaMimeType)
        {
            _thumbnailData = thumbnailData;
            _thumbnailMimeType = thumbnailMimeType;
            _mediaData = mediaData;
            _mediaMimeType = mediaMimeType;
        }

        readonly byte[] _thumbnailData;
        readonly string _thumbnailMimeType;
        readonly byte[] _mediaData;
        readonly string _mediaMimeType;
    }
}
