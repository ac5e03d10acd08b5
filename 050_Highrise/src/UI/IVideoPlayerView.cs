namespace Highrise.UI
{
    /// <summary>A view that plays a video (a head's content keeps it when its icon changes).</summary>
    public interface IVideoPlayerView
    {
        /// <summary>The url of the video played.</summary>
        string VideoUrl { get; }
    }
}
