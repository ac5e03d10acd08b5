using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// What a bug report attaches: the frame buffer that the screen is captured into when a
    /// report is made. It is made once, at the screen's size, when the HTTP module loads.
    /// </summary>
    public static class BugReporter
    {
        public static RenderTexture FrameBuffer { get; private set; }

        public static void CreateFrameBuffer()
        {
            if (FrameBuffer != null)
                return;
            FrameBuffer = new RenderTexture(Mathf.Max(1, Screen.width), Mathf.Max(1, Screen.height), 0) { name = "BugReporterFrameBuffer" };
        }
    }
}
