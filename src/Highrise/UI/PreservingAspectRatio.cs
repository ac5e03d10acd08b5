using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Shows a video inside its bounds at the video's own aspect ratio.
    /// </summary>
    public class PreservingAspectRatio : VisualElement
    {
        /// <summary>The video shown: its file, size and playing state.</summary>
        public class VideoSource
        {
            public string Path;
            public int Width;
            public int Height;
            public bool IsPlaying { get; private set; }

            public void Play() => IsPlaying = Path != null;
        }

        /// <summary>Whether the video plays without sound.</summary>
        public bool mute;

        public VideoSource Video { get; } = new VideoSource();
    }
}
