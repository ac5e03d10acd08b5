using System;

namespace Highrise.UI
{
    public partial class UIPullToRefresh
    {
        /// <summary>
        /// Starts a refresh that EndRefresh ends: the indicator shows and work runs once it is
        /// showing (at once when nothing is pulled, or before the element has its scroll view on a panel).
        /// </summary>
        public void BeginRefresh(Action work)
        {
            if (_scrollView == null)
                work?.Invoke();
            else
                SetRefreshing(true, work);
        }

        /// <summary>Ends the refresh that BeginRefresh started.</summary>
        public void EndRefresh() => SetRefreshing(false);

        /// <summary>Stops the refresh in progress without its end callback: its animation stops and the element is idle again.</summary>
        public void CancelRefresh()
        {
            _onRefreshEnd = null;
            _animation?.Stop();
            _pullLength = 0;
            _pullThresholdReached = false;
            if (_state != RefreshState.Idle)
                SetState(RefreshState.Idle);
        }
    }
}
