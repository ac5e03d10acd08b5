/*
 * Describes a media upload request and writes it into a flatbuffer table. Both constructors set
 * every field to zero or null.
 */
using System;
using Google.FlatBuffers;

namespace Highrise.Inbox
{
    public partial struct MessageMediaRequest
    {
        public fbs.inbox.MessageMediaType Type;
        public int Width;
        public int Height;
        public int BinarySizeInBytes;
        public string MediaUrl;
        public string MediaPath;
        public string ThumbnailPath;
        public int DurationInSeconds;
        public int ThumbnailSizeInBytes;

        public MessageMediaRequest(Gif gif)
        {
            // A struct constructor must assign every field before it returns, hence each field is
            // set explicitly.
            Type = default;
            Width = 0;
            Height = 0;
            BinarySizeInBytes = 0;
            MediaUrl = null;
            MediaPath = null;
            ThumbnailPath = null;
            DurationInSeconds = 0;
            ThumbnailSizeInBytes = 0;
        }
        
        public MessageMediaRequest(SelectedMedia media, int fileSize)
        {
            Type = default;
            Width = 0;
            Height = 0;
            BinarySizeInBytes = 0;
            MediaUrl = null;
            MediaPath = null;
            ThumbnailPath = null;
            DurationInSeconds = 0;
            ThumbnailSizeInBytes = 0;
        }
        
        /// <summary>
        /// Width, height, byte count, duration and thumbnail size are written as unsigned values;
        /// MediaPath and ThumbnailPath are not written. A null MediaUrl passes a default offset so
        /// the string is left out of the table. The URL string is created while the arguments are
        /// evaluated, before the table itself is started, as FlatBuffers requires.
        /// </summary>
        public Offset<fbs.inbox.MessageMediaRequest> Serialize(FlatBufferBuilder fbb)
        {
            return fbs.inbox.MessageMediaRequest.CreateMessageMediaRequest(
                fbb, 
                Type, 
                (uint)Width, 
                (uint)Height,
                (uint)BinarySizeInBytes,
                (uint)DurationInSeconds,
                MediaUrl == null ? default : fbb.CreateString(MediaUrl),
                (uint)ThumbnailSizeInBytes);
        }
    }

    public static class MessageMediaRequestExtensions
    {
        public static fbs.inbox.MessageMediaType ToMessageMediaType(this MediaMetadata.MediaType type)
        {
            return default;
        }
    }
}
