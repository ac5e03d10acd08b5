/*
 * Keeps a room info panel in step with room loading. When a room loads, the panel is set up and
 * shown; when it unloads, the panel's menu is closed and the panel is hidden. The load and unload
 * signals are bound in Bind and unbound on dispose. For custom rooms that carry room data, the
 * description and category are applied as well.
 */
using Highrise.Designs;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIWorldInfoContainer : UIView
    {
        [Bind] private UIRoomInfo _roomInfo = default;

        protected override void Bind()
        {
            base.Bind();
            Bind(_roomInfo);
            Signal.Bind<Signals.RoomLoaded>(OnRoomLoaded);
            Signal.Bind<Signals.RoomUnloaded>(OnRoomUnloaded);
            // The panel stays hidden until a room is known.
            Visible = false;
            // A room loaded before the panel was made shows at once.
            if (Highrise.VirtualWorld.Room.Current != null)
                OnRoomLoaded(new Signals.RoomLoaded { Room = Highrise.VirtualWorld.Room.Current });
        }

        protected override void OnDispose()
        {
            _roomInfo.Dispose();
            _roomInfo = null;

            Signal.Unbind<Signals.RoomLoaded>(OnRoomLoaded);
            Signal.Unbind<Signals.RoomUnloaded>(OnRoomUnloaded);

            base.OnDispose();
        }

        private void OnRoomLoaded(Highrise.Signals.RoomLoaded signal)
        {
            // Ownership is read again at each load, so the panel reflects the local user's owner
            // status for the room just loaded.
            _roomInfo
                .SetUp(signal.Room, Client.World.IsLocalUserRoomOwner);
            if (signal.IsCustomRoom && signal.RoomData != null)
            {
                _roomInfo.UpdateDescriptionText(signal.RoomData.Description);
                _roomInfo.SetCategory(signal.RoomData.SubcategoryKey, signal.RoomData.SubcategoryKey);
            }

            Visible = true;
        }

        private void OnRoomUnloaded(Highrise.Signals.RoomUnloaded signal)
        {
            _roomInfo.CloseMenu();
            Visible = false;
        }

        public void UpdateRadio(RadioStation station)
        {
            _roomInfo.UpdateRadio(station);
        }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIWorldInfoContainer, UxmlTraits>
        {
        }
    }
}
