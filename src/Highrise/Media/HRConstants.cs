namespace Highrise.Media
{
    /// <summary>
    /// Limits the media the game uploads and plays must keep to. No configuration gives them, so
    /// they hold common values for phone video and photos.
    /// </summary>
    public static class HRConstants
    {
        /// <summary>The bit rate a room's video is encoded at, in bits a second.</summary>
        public const int MaxAvatarRoomVideoBitrateInBPS = 2_000_000;

        /// <summary>The frame rate videos are encoded at.</summary>
        public const int MaxHighriseVideoFPS = 30;

        /// <summary>How long a video made from a still image runs, in seconds.</summary>
        public const int MaxHighriseVideoDurationInSeconds = 15;

        /// <summary>The largest photo an album takes, in bytes.</summary>
        public const long MaxAlbumPhotoUploadSizeInBytes = 10L * 1024 * 1024;
    }
}
