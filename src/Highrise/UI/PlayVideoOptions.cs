using System;

namespace Highrise.UI
{
    /// <summary>
    /// How a view plays a video: what runs when it has played to its end.
    /// </summary>
    public class PlayVideoOptions
    {
        public Action OnVideoFinished;
    }
}
