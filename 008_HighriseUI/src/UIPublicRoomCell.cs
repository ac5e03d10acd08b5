using I2.Loc;
using CaltaNia;
using UnityEngine;
using UnityEngine.UIElements;
using DirectoryRoomBanner = fbs.room.directory.DirectoryRoomBanner;

namespace Highrise.UI {
    /// <summary>
    /// One tappable public room tile showing a thumbnail, name and occupancy label; a tap asks to
    /// visit the room it holds.
    /// </summary>
    public class UIPublicRoomCell : UIView {
        // --------------------------------------------------------------------
        // Constants
        // --------------------------------------------------------------------
        public const string UssPublicRoomCell = "public-room-cell";

        // --------------------------------------------------------------------
        // UxmlFactory
        // --------------------------------------------------------------------
        public new class UxmlFactory : UxmlViewFactory<UIPublicRoomCell, VisualElement.UxmlTraits> { }

        // -------------------------------------------------------------------
        // Fields
        // -------------------------------------------------------------------
        [Bind] private UIImage _image;
        [Bind] private UILabel _roomName;
        [Bind] private Label _avatarCount;
        private RoomAddress _roomAddress;

        // --------------------------------------------------------------------
        // Methods
        // --------------------------------------------------------------------
        public UIPublicRoomCell() {
            AddToClassList(UIPublicRoomCell.UssPublicRoomCell);

            RegisterCallback<ClickEvent>(evt => {
                // Tapping the room the player is already in does nothing, unless the client is in
                // the world state, where any tap visits.
                if (Client.Instance.Target == ClientState.World || Client.Instance.CurrentRoomInfo.RoomAddress != _roomAddress) {
                    App.Sound.PlayUiSound(SoundSource.UiClick, transform: null, subtriggers: null, forceSpatial: false);
                    Signal.Send(new Highrise.Signals.JoinRoomRequest { Address = _roomAddress });
                }
                // Stopped even when no visit is sent, so parent elements never get the click.
                evt.StopPropagation();
            });
        }

        protected override void Bind() {
            // Resets the thumbnail on bind; Instantiate sets the real one only when the room has a
            // thumbnail asset.
            _image.SetRoomThumb(default);
        }

        public static UIPublicRoomCell Instantiate(DirectoryRoomBanner room) {
            var view = UIView.Instantiate<UIPublicRoomCell>("public-room-cell");
            view._roomName.text = room.Name;
            view._avatarCount.text = I2.Loc.LocalizationManager.GetTermTranslation("{[0]} Here Now");
            view._roomAddress = room.RoomAddress;

            if (room.ThumbnailAssetID != null) {
                view._image.SetRoomThumb(room.RoomAddress);
            }

            return view;
        }
    }
}
