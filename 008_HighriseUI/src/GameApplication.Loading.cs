using Highrise.Signals;

namespace Highrise.UI
{
    public abstract partial class GameApplication
    {
        /// <summary>
        /// A session has begun: the game's loading starts, to be completed by OnGameLoaded.
        /// </summary>
        private void UpdateLoading(SessionBegin sessionBegin)
        {
            Signal.Send(new GameLoadingState { LoadingPercent = 0f, LoadingComplete = false });
        }
    }
}
