/*
 * Shows one user's managed rooms as a paged, pull-to-refresh list with a button that opens room
 * creation. Instantiate stores the user id, and each Reset gives the cell collection a new
 * provider built from that id. The provider calls OnFetchEnd after each page request, which marks
 * the data fetched and stops the refresh spinner. A home room change only clears the fetched flag,
 * so the list reloads on the next display rather than at once.
 */
using Highrise.Signals;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    //-----------------------------------------------------------------------------
    // UIUserManagedRooms
    //-----------------------------------------------------------------------------
    public class UIUserManagedRooms : UINavigationView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory< UIUserManagedRooms, UxmlTraits > { }

        [Bind]
        private UIPullToRefresh     _pullToRefresh;
        [Bind]
        private UICollectionCells   _cells;
        [Bind]
        private VisualElement       _addRoomButton;
        
        /// <summary>
        /// Set only by Instantiate, so a view created any other way passes a null id to every
        /// provider.
        /// </summary>
        private string              _userId;
        /// <summary>
        /// While false, the next OnDisplayBegin calls Reset; only OnFetchEnd sets it to true.
        /// </summary>
        private bool                _dataFetched;
        
        //---------------------------------------------------------------------
        public static UIUserManagedRooms Instantiate(string userId)
        {
            var rooms = new UIUserManagedRooms();
            rooms.Setup(userId);
            return rooms;
        }

        //---------------------------------------------------------------------
        private void Setup(string userId)
        {
            _userId = userId;
            _dataFetched = false;
        }

        //---------------------------------------------------------------------
        protected override void Bind()
        {
            base.Bind();

            _addRoomButton.RegisterCallback<ClickEvent>(_ => OnAddRoomPress());
            // Pulling to refresh rebuilds the provider directly, and the spinner keeps running
            // until OnFetchEnd turns it off.
            _pullToRefresh.OnRefresh += Reset;
        }

        //---------------------------------------------------------------------
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            // Signals are received only while the view is displayed; OnDisplayEnd removes the same
            // handlers.
            SignalBus.Subscribe<ScrollToBeginning>(OnScrollToBeginning);
            SignalBus.Subscribe<HomeRoomChanged>(OnHomeRoomChanged);

            // Fetches only on first display or after the data was marked stale, so showing the
            // view again does not reload it every time.
            if (!_dataFetched)
            {
                Reset();
            }
        }

        //---------------------------------------------------------------------
        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();

            SignalBus.Unsubscribe<ScrollToBeginning>(OnScrollToBeginning);
            SignalBus.Unsubscribe<HomeRoomChanged>(OnHomeRoomChanged);
        }

        //---------------------------------------------------------------------
        private void OnScrollToBeginning(ScrollToBeginning signal)
        {
            _cells.ScrollToBeginning();
        }

        //---------------------------------------------------------------------
        private void OnHomeRoomChanged(HomeRoomChanged signal)
        {
            // Doesn't reload now; the list is only marked stale so the next display fetches it
            // again.
            _dataFetched = false;
        }

        //---------------------------------------------------------------------
        public override void Reset()
        {
            base.Reset();

            // Cleared before the new fetch, so if that fetch never finishes, the next display
            // tries again.
            _dataFetched = false;
            // The provider holds the stored user id and reports each finished page request back
            // through OnFetchEnd.
            _cells.SetProvider(new UIUserManagedRoomsProvider(_userId, OnFetchEnd));
        }

        //---------------------------------------------------------------------
        private void OnFetchEnd()
        {
            // Called after every page fetch, including empty ones, so the refresh spinner always
            // stops.
            _dataFetched = true;
            _pullToRefresh.SetRefreshing(false);
        }

        //---------------------------------------------------------------------
        private static void OnAddRoomPress()
        {
            // Static because opening the creation screen needs none of this view's state.
            UIRoomCreationScreen.Show();
        }
    }
}
