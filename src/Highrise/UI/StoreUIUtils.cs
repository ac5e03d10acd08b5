using Highrise.UI.Controllers;

namespace Highrise.UI
{
    /// <summary>
    /// The store views' shared helpers: the loading status they show while a shop loads.
    /// </summary>
    public static class StoreUIUtils
    {
        /// <summary>
        /// A loading status that may be stopped more than once (from each path that ends the load);
        /// only the first stop ends the loading.
        /// </summary>
        public class ReusableStatus
        {
            private LoadingController _loading;

            public ReusableStatus(LoadingController loading)
            {
                _loading = loading;
            }

            public bool IsRunning => _loading != null;

            public void Stop()
            {
                _loading?.Stop();
                _loading = null;
            }
        }

        /// <summary>Starts a loading over the active view, held as the type says.</summary>
        public static ReusableStatus StartReusableLoadingStatus(StatusType type) =>
            new ReusableStatus(LoadingController.TryStart(
                UIController.Instance.ActiveViewAsVisualElement(),
                type == StatusType.Blocking ? LoadingController.State.WaitBlock : LoadingController.State.Wait));
    }
}
