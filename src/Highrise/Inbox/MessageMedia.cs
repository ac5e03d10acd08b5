/*
 * Holds one media attachment of an inbox message and can be built three ways: from a received
 * flatbuffer table, from a type and URL with a freshly generated id, or from a pending upload
 * whose pending id becomes the media id. Properties expose the fields through private setters, so
 * after construction the size changes through UpdateSize and the upload task through
 * UpdateUploadTask.
 */
using System;
using Highrise.Media;
using UnityEngine;

namespace Highrise.Inbox
{
    public partial class MessageMedia
    {
        private string id;
        private fbs.inbox.MessageMediaType type;
        private string mediaUrl;
        private string thumbnailUrl;
        internal Vector2Int size;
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
        /// Vector2Int's default is (0,0), so only a size with both axes zero counts as unknown; a
        /// size of 0x480 already counts as known.
        /// </summary>
        public bool IsMediaSizeKnown => Size != default;

        
        public MessageMedia(fbs.inbox.MessageMedia media)
        {
            id = media.Id;
            type = media.Type;
            

            // Every media type carries its URLs, size and duration in the same fields; a field the
            // table leaves out reads as zero or null.
            mediaUrl = media.MediaUrl;
            thumbnailUrl = media.ThumbnailUrl;
            Size = new Vector2Int((int)media.Width, (int)media.Height);
            bytesSize = (int)media.MediaSizeInBytes;
            durationInSeconds = (int)media.DurationInSeconds;
        }

        public MessageMedia(fbs.inbox.MessageMediaType type, string mediaUrl)
        {
            // A new GUID gives two media built from the same URL distinct ids; size stays (0,0)
            // here, so IsMediaSizeKnown is false until UpdateSize runs.
            Id = Guid.NewGuid().ToString();
            this.type = type;
            this.mediaUrl = mediaUrl;
        }

        public MessageMedia(PendingMediaUploadTask upload)
        {
            Id = upload.PendingId;

            // Only Image, Video and Gif are copied; any other request type leaves Type at its enum
            // default.
            switch (upload.Request.Type)
            {
                case fbs.inbox.MessageMediaType.Image:
                    Type = fbs.inbox.MessageMediaType.Image;
                    break;
                case fbs.inbox.MessageMediaType.Video:
                    Type = fbs.inbox.MessageMediaType.Video;
                    break;
                case fbs.inbox.MessageMediaType.Gif:
                    Type = fbs.inbox.MessageMediaType.Gif;
                    break;
            }

            // Size, byte count and duration come from the request, so IsMediaSizeKnown is true as
            // soon as the request had a nonzero width or height.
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
            // ??= keeps the first task ever assigned, so a later call with a different task
            // changes nothing; returning this lets the call sit inside a Select.
            UploadTask ??= upload;
            return this;
        }
    }
}
