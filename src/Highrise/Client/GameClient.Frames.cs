using System;

namespace Highrise.Client
{
    public partial class GameClient
    {
        /// <summary>A screenshot of the client is being taken: views close as for a capture.</summary>
        public bool IsCapturingScreenshot { get; set; }

        /// <summary>Runs the action on the next frame.</summary>
        public void ExecuteNextFrame(Action action) => Highrise.UI.CoroutineHelper.InvokeNextFrame(action);
    }
}
