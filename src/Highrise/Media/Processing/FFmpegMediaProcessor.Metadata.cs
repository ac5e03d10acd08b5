namespace Highrise.Media.Processing
{
    public partial class FFmpegMediaProcessor
    {
        /// <summary>An image's metadata from FFmpeg's report on it: its size and rotation.</summary>
        private static MediaMetadata ExtractImageMetadata(string filepath, string[] output) => new MediaMetadata
        {
            Type = filepath != null && filepath.EndsWith(".gif", System.StringComparison.OrdinalIgnoreCase) ? MediaMetadata.MediaType.Gif : MediaMetadata.MediaType.Image,
            Size = ExtractSize(output ?? new string[0]),
            Rotation = ExtractRotation(output ?? new string[0]),
        };

        /// <summary>A video's metadata from FFmpeg's report on it: its size, rotation and duration.</summary>
        private static MediaMetadata ExtractVideoMetadata(string filepath, string[] output) => new MediaMetadata
        {
            Type = MediaMetadata.MediaType.Video,
            Size = ExtractSize(output ?? new string[0]),
            Rotation = ExtractRotation(output ?? new string[0]),
            Duration = ExtractDuration(output ?? new string[0]),
        };

        /// <summary>
        /// A sound's metadata from FFmpeg's report on it: its duration (it has no size; its type
        /// is the video one, the kind of media that plays over time).
        /// </summary>
        private static MediaMetadata ExtractAudioMetadata(string filepath, string[] output) => new MediaMetadata
        {
            Type = MediaMetadata.MediaType.Video,
            Duration = ExtractDuration(output ?? new string[0]),
        };
    }
}
