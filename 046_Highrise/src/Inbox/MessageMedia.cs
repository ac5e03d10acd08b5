using System;
using Highrise.Media;
using UnityEngine;

namespace Highrise.Inbox
{
    /// <summary>
    /// Client-side view of one attachment, built from server data, from a bare type and URL, or
    /// from a local upload still in flight.
    /// </summary>
    public class MessageMedia
    {
        private string id;
        private fbs.inbox.MessageMediaType type;
        private string mediaUrl;
        private string thumbnailUrl;
        private Vector2Int size;
        private int bytesSize;
        private PendingMediaUploadTask uploadTask;
        private int durationInSeconds;
        
        public string Id { get => id; private set => id = value; }
        public fbs.inbox.MessageMediaType Type { get => type; private set => type = value; }
        public string MediaUrl { get => mediaUrl; private set => mediaUrl = value; }
        public string ThumbnailUrl { get => thumbnailUrl; private set => thumbnailUrl = value; }
        public Vector2Int Size { get => size; private set => size = value; }
        public int BinarySizeInBytes { get => bytesSize; private set => bytesSize = value; }
        public PendingMediaUploadTask UploadTask { get => uploadTask; private set => uploadTask = value; }
        public int DurationInSeconds { get => durationInSeconds; private set => durationInSeconds = value; }
        /// <summary>
        /// Audio, and media made from only a type and URL, keep a zero size, so this is false for
        /// them.
        /// </summary>
        public bool IsMediaSizeKnown => Size != default;

        
        public MessageMedia(fbs.inbox.MessageMedia media)
        {
            id = media.Id;
            type = media.Type;
            

            // A type outside these four cases leaves URLs, size and duration at their defaults.
            switch (media.Type)
            {
                case fbs.inbox.MessageMediaType.IMAGE:
                    var image = new fbs.inbox.MessageMediaImage();
                    media.Media(image);
                    mediaUrl = image.MediaUrl;
                    thumbnailUrl = image.ThumbnailUrl;
                    Size = new Vector2Int(image.Size.Width, image.Size.Height);
                    bytesSize = image.Size.BinarySizeInBytes;
                    durationInSeconds = 0;
                    break;
                case fbs.inbox.MessageMediaType.VIDEO:
                    var video = new fbs.inbox.MessageMediaVideo();
                    media.Media(video);
                    mediaUrl = video.MediaUrl;
                    thumbnailUrl = video.ThumbnailUrl;
                    Size = new Vector2Int(video.Size.Width, video.Size.Height);
                    bytesSize = video.Size.BinarySizeInBytes;
                    durationInSeconds = video.DurationInSeconds;
                    break;
                case fbs.inbox.MessageMediaType.GIF:
                    var gif = new fbs.inbox.MessageMediaGif();
                    media.Media(gif);
                    mediaUrl = gif.MediaUrl;
                    thumbnailUrl = gif.ThumbnailUrl;
                    Size = new Vector2Int(gif.Size.Width, gif.Size.Height);
                    bytesSize = gif.Size.BinarySizeInBytes;
                    durationInSeconds = 0;
                    break;
                case fbs.inbox.MessageMediaType.AUDIO:
                    var audio = new fbs.inbox.MessageMediaAudio();
                    media.Media(audio);
                    mediaUrl = audio.MediaUrl;
                    thumbnailUrl = audio.ThumbnailUrl;
                    // Audio has no dimensions, so the size stays at its default and
                    // IsMediaSizeKnown reports false.
                    Size = default;
                    bytesSize = audio.BinarySizeInBytes;
                    durationInSeconds = audio.DurationInSeconds;
                    break;
            }
        }

        public MessageMedia(fbs.inbox.MessageMediaType type, string mediaUrl)
        {
            // A new random id is generated on each call, so two instances made with the same URL
            // never share an id.
            Id = Guid.NewGuid().ToString();
            this.type = type;
            this.mediaUrl = mediaUrl;
        }

        public MessageMedia(PendingMediaUploadTask upload)
        {
            // The id equals the pending id, which lets AdaptMessageMedia match this media back to
            // its upload task.
            Id = upload.PendingId;

            // Audio is not listed here, so an audio upload keeps the enum's default type.
            switch (upload.Request.Type)
            {
                case fbs.inbox.MessageMediaType.IMAGE:
                    Type = fbs.inbox.MessageMediaType.IMAGE;
                    break;
                case fbs.inbox.MessageMediaType.VIDEO:
                    Type = fbs.inbox.MessageMediaType.VIDEO;
                    break;
                case fbs.inbox.MessageMediaType.GIF:
                    Type = fbs.inbox.MessageMediaType.GIF;
                    break;
            }

            Size = new Vector2Int(upload.Request.Width, upload.Request.Height);
            bytesSize = upload.Request.BinarySizeInBytes;
            durationInSeconds = upload.Request.DurationInSeconds;

            UploadTask = upload;
        }

        public void UpdateSize(int width, int height)
        {
            Size = new Vector2Int(width, height);
        }
        
        public MessageMedia UpdateUploadTask(PendingMediaUploadTask upload)
        {
            // Only the first task is stored; later calls keep the existing one and return this
            // instance for chaining.
            UploadTask ??= upload;
            return this;
        }
    }
}
