namespace Highrise.UI
{
    /// <summary>Where a video shown in an image is: loading, failed, ready, playing or paused.</summary>
    public enum UIVideoState
    {
        Loading,
        LoadFailed,
        Ready,
        Playing,
        Paused
    }
}
