namespace Highrise.UI
{
    /// <summary>
    /// Whether the interface's videos may play: off, a video does not start (UIVideo.Play).
    /// </summary>
    public static class VideoManager
    {
        public static bool IsVideoManagerEnabled { get; set; } = true;
    }
}
