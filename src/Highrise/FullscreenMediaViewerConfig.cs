namespace Highrise
{
    /// <summary>How a fullscreen media viewer shows its media.</summary>
    public class FullscreenMediaViewerConfig
    {
        /// <summary>Whether the viewer shows a button that closes it.</summary>
        public bool ShowCloseButton = true;
    }
}
