namespace Highrise.UI
{
    /// <summary>
    /// An element that plays a video; a hud head keeps such children when its icon changes.
    /// </summary>
    public interface IVideoPlayerView
    {
    }
}
