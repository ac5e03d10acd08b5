using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Captures the screen into a texture to share; the last capture is kept until the next.</summary>
    public class ScreenshotSystem
    {
        public static ScreenshotSystem Singleton { get; } = new ScreenshotSystem();

        public RenderTexture LastCapture { get; private set; }

        public Task CaptureAndShare(RenderTexture target)
        {
            if (LastCapture != null)
            {
                RenderTexture.ReleaseTemporary(LastCapture);
            }

            LastCapture = target;
            return Task.CompletedTask;
        }
    }
}
