/*
 * Shows one directory room banner as a clickable cell. Instantiate loads the "public-room-cell"
 * template and fills in the title, a localized "Here Now" text and the room address, and sets the
 * image only when the banner has one. A click plays a button sound and sends a JoinRoomRequest for
 * the stored address, except when the game is outside the virtual world and already in that room.
 * The click event is always stopped at the cell.
 */
using I2.Loc;
using CaltaNia;
using UnityEngine;
using UnityEngine.UIElements;
using DirectoryRoomBanner = Highrise.DirectoryRoomBanner;

namespace Highrise.UI {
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
            // The USS class is added in the constructor, so every cell carries it whether built
            // from UXML or through Instantiate.
            AddToClassList(UIPublicRoomCell.UssPublicRoomCell);

            RegisterCallback<ClickEvent>(evt => {
                // Joins only when the virtual world is showing or the last room differs; clicking
                // the current room from outside the world does nothing.
                if (Game.Instance.IsShowingVirtualWorld() || Game.Instance.LastRoomAddress != _roomAddress) {
                    AudioManager.SFX.Play(null, "core_ui_onbuttonpress");
                    Signal.Send(new Highrise.Signals.JoinRoomRequest { Address = _roomAddress });
                }
                // Stopped in both cases, so elements further up never receive the click.
                evt.StopPropagation();
            });
        }

        protected override void Bind() {
            _image.SetImage(default);
        }

        public static UIPublicRoomCell Instantiate(DirectoryRoomBanner room) {
            var view = UIView.Instantiate<UIPublicRoomCell>("public-room-cell");
            view._roomName.text = room.Title;
            // The text is the translation of the term as is; this method fills in no count value.
            view._avatarCount.text = I2.Loc.LocalizationManager.GetTermTranslation("{[0]} Here Now");
            // Kept for the click handler, which sends it in JoinRoomRequest.
            view._roomAddress = room.RoomAddress;

            if (room.HasImage) {
                view._image.SetImage(room.ImageUrl);
            }

            return view;
        }
    }
}
