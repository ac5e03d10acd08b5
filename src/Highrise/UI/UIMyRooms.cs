/*
 * Lists the rooms of one user in a navigation view that runs in one of two modes: the local user's
 * own directory page or another user's profile. Instantiate loads the "my-rooms" template and
 * stores the user id and mode through Setup. Bind and the display hooks read the mode to choose
 * the title and the visibility signals. Each display begins in the refreshing state. In Directory
 * mode, a RoomCreated signal clears the list and starts a new refresh, and it is only listened for
 * between OnDisplayBegin and OnDisplayEnd.
 */
using Highrise.Signals;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public class UIMyRooms : UINavigationView {
        // --------------------------------------------------------------------
        // UxmlFactory
        // --------------------------------------------------------------------
        public new class UxmlFactory : UxmlViewFactory<UIMyRooms, VisualElement.UxmlTraits> { }

        // -------------------------------------------------------------------
        // Mode
        // -------------------------------------------------------------------
        public enum Mode {
            Directory,
            Profile,
        }

        // -------------------------------------------------------------------
        // Fields
        // -------------------------------------------------------------------
        
        [Bind]
        private UICollectionSection _myrooms;

        [Bind]
        private UIPullToRefresh _pullToRefresh;

        [Bind]
        private VisualElement _newRoomButton;

        private string _userId;
        private Mode _mode;
        /// <summary>
        /// Cleared by Reset and by OnCreateRoom.
        /// </summary>
        private bool _dataFetched;

        /// <summary>
        /// Loads the "my-rooms" template, then stores the user id and mode on the new view.
        /// </summary>
        public static UIMyRooms Instantiate(string userId, Mode mode) 
        {
            var view = Instantiate<UIMyRooms>("my-rooms");
            view.Setup(userId, mode);
            return view;
        }

        /// <summary>The local user's rooms, as their own directory page.</summary>
        public static UIMyRooms Instantiate() => Instantiate(User.Local?.Id, Mode.Directory);

        private void Setup(string userId, Mode mode) 
        {
            _userId = userId;
            _mode = mode;
        }

        protected override void Bind()
        {
            base.Bind();

            this.SetHeaderHeight(HeaderHeight.Short);
            this.SetTitle(_mode == Mode.Directory ? I2.Loc.ScriptLocalization.my_rooms : I2.Loc.ScriptLocalization.user_rooms);
            this.SetScrollToBeginningButtonVisibility(true);
            this.SetScrollToBeginningButtonYOffset(-60f);

            // Pulling down hands the reload to the collection section's own Refresh.
            _pullToRefresh.OnRefresh = () => _myrooms.Refresh();

            // Scroll-to-top requests are forwarded to the rooms list.
            Signal.Add<ScrollToBeginning>(OnScrollToBeginning);   

            // new room button
            _newRoomButton.Hide();
        }

        protected override void OnDisplayBegin() 
        {
            // The mode picks which signal pair drives visibility: the list when the user has
            // rooms, the pull-to-refresh area when they have none.
            if (_mode == Mode.Directory) {
                BindVisibility<HasPlayerRooms>(_myrooms);
                BindVisibility<NoPlayerRooms>(_pullToRefresh);

                // Added on every display begin and removed in OnDisplayEnd under the same mode
                // check, so the handler is registered only while the view is displayed.
                Signal.Add<RoomCreated>(OnCreateRoom);
            } else if (_mode == Mode.Profile) {
                BindVisibility<HasUserRooms>(_myrooms);
                BindVisibility<NoUserRooms>(_pullToRefresh);
            }

            // Every display starts in the refreshing state.
            _pullToRefresh.SetRefreshing(true);
        }

        protected override void OnDisplayEnd() 
        {
            if (_mode == Mode.Directory)
                Signal.Remove<RoomCreated>(OnCreateRoom);
        }
        
        private void OnScrollToBeginning(ScrollToBeginning signal) 
        {
            _myrooms.ScrollToBeginning();
        }

        public override void Reset() 
        {
            base.Reset();
            // The ?. lets Reset run even when _pullToRefresh is unset.
            _pullToRefresh?.SetRefreshing(false);
            _dataFetched = false;
        }

        private void OnCreateRoom() 
        {
            // Returns unless in Directory mode, displayed at least once right now (DisplayCount
            // above zero), and with the parent view displayed.
            if (_mode is not Mode.Directory || DisplayCount <= 0 || !ParentView.IsDisplayed())
                return;

            // The old entries are dropped, then pull-to-refresh is put back into its refreshing
            // state.
            _myrooms.Clear();
            _dataFetched = false;
            _pullToRefresh.SetRefreshing(true);
        }
    }
}
