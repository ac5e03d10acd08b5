/*
 * Displays one room's spectators in a bottom drawer, under a title that shows the spectator count.
 * BindContent creates the paging provider for the room and binds the cells. While the view is
 * displayed, it requests fresh room counts; when an update arrives for its room, it rebinds the
 * cells and updates the title. Drawer movement and geometry changes both recompute the
 * collection's padding from the view height, the safe-area margins, the header height and the
 * drawer offset. The counts handler is bound in OnDisplayBegin and unbound in OnDisplayEnd, and
 * the drawer handler is removed on dispose.
 */
using Highrise.Client;
using UnityEngine;
using UnityEngine.UIElements;
using GameResources = Highrise.Client.Localization.Generated.Resources;
using static Highrise.UI.UICollection;

namespace Highrise.UI
{
    public class UISpectators : UINavigationView
    {
        [Bind] private UILabel _title = default;
        [Bind] private UICollectionCells _cells = default;
        private UIBottomDrawer _drawer;
        private UISpectatorsProvider _provider;

        public static UISpectators Instantiate(RoomInfo roomInfo)
        {
            var instance = Instantiate<UISpectators>("UISpectators");
            instance.BindContent(roomInfo);
            return instance;
        }

        protected override void Bind()
        {
            base.Bind();
            // The drawer is looked up once here; UpdateCollectionPadding reads it on every
            // geometry change and every drawer move.
            _drawer = this.Q<UIBottomDrawer>();
            HideHeader();
            HideNavigation();
            _drawer.OnTranslationChange += OnDrawerTranslationChange;
        }

        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            base.OnGeometryChanged(evt);
            UpdateCollectionPadding();
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            // Up-to-date counts are requested each time the view appears, so the title can change
            // from the count stored in the RoomInfo it was opened with.
            Signal.Send(new Signals.RoomCountsChangesRequest());
            Signal.Bind<Signals.RoomCountsChanged>(OnRoomCountsChanged);
        }

        private void BindContent(RoomInfo roomInfo)
        {
            _provider = new UISpectatorsProvider(roomInfo.RoomId);
            _cells.Provider = _provider;
            _cells.Bind();
            UpdateTitle(roomInfo.SpectatorCount);
        }

        private void UpdateTitle(int spectatorCount)
        {
            _title.BindText(GameResources.ChatLocale.chat_room_spectators_count, new object[] { spectatorCount });
        }

        private void OnRoomCountsChanged(Highrise.Signals.RoomCountsChanged signal)
        {
            // Every entry of the counts signal is checked for this room, so an update for another room
            // leaves the list and title unchanged.
            var countsByIds = signal.RoomCountsByIds;
            for (var i = 0; i < countsByIds.Keys.Count; i++)
            {
                if (_provider.RoomId == countsByIds.Keys[i])
                {
                    _cells.Bind();
                    UpdateTitle(countsByIds.Values[i].SpectatorCount);
                    break;
                }
            }
        }

        private void OnDrawerTranslationChange(float obj) => UpdateCollectionPadding();

        private void UpdateCollectionPadding()
        {
            var drawerHeight = resolvedStyle.height;
            var safeArea = Common.DeviceSafeAreaMargins;
            // Example: a safe-area top of 40, a bottom of 30 and a header of 60 give 130, which is
            // added to the view height for the total.
            var verticalPadding = safeArea.top + safeArea.bottom + _header.resolvedStyle.height;
            _cells.TotalVerticalPadding = drawerHeight + verticalPadding;
            // The bottom padding is the difference between the drawer's inverse translation and
            // its default translation, so it changes as the drawer moves.
            _cells.BottomPadding = _drawer.InverseTranslationY - _drawer.DefaultTranslationY;
        }

        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();
            Signal.Unbind<Signals.RoomCountsChanged>(OnRoomCountsChanged);
        }

        protected override void OnDispose()
        {
            base.OnDispose();
            // The null check lets dispose run a second time without touching a drawer that is
            // already cleared.
            if (_drawer != null)
            {
                _drawer.OnTranslationChange -= OnDrawerTranslationChange;
                _drawer = null;
            }
        }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UISpectators, UxmlTraits>
        {
        }
    }
}
