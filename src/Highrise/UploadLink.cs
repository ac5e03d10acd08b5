/*
 * Holds the URL, file key and thumbnail URL copied from a network upload link. Also defines a
 * plain struct of the media size and type, the thumbnail size and a context.
 */
namespace Highrise {
    public partial class UploadLink {
        public string Url => _url;
        public string FileKey => _fileKey;
        public string ThumbnailUrl => _thumbnailUrl;

        public UploadLink(fbs.networking.socket.feed.UploadLink uploadLink)
        {
            _url = uploadLink.Url;
            _fileKey = uploadLink.FileKey;
            _thumbnailUrl = uploadLink.ThumbnailUrl;
        }
        
        readonly string _url;
        readonly string _fileKey;
        readonly string _thumbnailUrl;
    }

    /// <summary>
    /// A mutable value type whose default has zero sizes and null strings, so any field left unset
    /// reads as such.
    /// </summary>
    public struct UploadLinkData
    {
        public uint MediaSize;
        public string MediaType;
        public uint ThumbnailSize;
        public string Context;

        public UploadLinkData(uint mediaSize, string mediaType, uint thumbnailSize, string context)
        {
            MediaSize = mediaSize;
            MediaType = mediaType;
            ThumbnailSize = thumbnailSize;
            Context = context;
        }
    }
}
