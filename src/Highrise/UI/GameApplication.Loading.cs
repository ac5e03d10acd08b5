using Highrise.Signals;

namespace Highrise.UI
{
    public abstract partial class GameApplication
    {
        /// <summary>
        /// A session has begun: the game's loading starts, under the loading overlay, to be completed by OnGameLoaded.
        /// </summary>
        private void UpdateLoading(SessionBegin sessionBegin)
        {
            Signal.Send(new GameLoadingState { LoadingPercent = 0f, LoadingComplete = false });
            // The loading overlay shows until GameLoaded closes it.
            UILoading.Instantiate();
            Signal.Send(new GameLoading());
        }
    }
}
