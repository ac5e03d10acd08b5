namespace Highrise.Media
{
    /// <summary>What a media file holds, by the kind of stream FFmpeg reads from it.</summary>
    public enum MediaStreamType
    {
        Unknown,
        Image,
        Video,
        Audio
    }
}
