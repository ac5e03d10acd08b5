/*
 * Recyclable list cell showing a room's name and, for the default room, a home marker in place of
 * the image; tapping it reports the bound room to the stored callback.
 */
using System;
using System.Runtime.CompilerServices;
using fbs.furniture;
using Highrise.Client;
using Highrise.Creator;
using Highrise.Creator.House;
using Highrise.Logging;
using Highrise.Logging.Contexts;
using Highrise.UI;
using Highrise.VirtualWorld;
using Highrise.Web;
using UnityEngine.UIElements;

namespace Highrise.UI.Design
{
    public partial class UISetTeleportRoomCell : UIRecyclableCell
    {
        private Action<RoomInfo> _onTap;
        private RoomInfo _roomInfo;
        
        [Highrise.UI.Bind] private UILabel _nameLabel;
        [Highrise.UI.Bind] private VisualElement _homeRoom;
        [UI.Bind] private UIImage _image;

        public static UISetTeleportRoomCell Instantiate()
        {
            return LoadAsCell();
        }

        public void BindRoom(RoomInfo roomInfo, Action<RoomInfo> onTap)
        {
            // Stored so that the single click handler added in Bind reports whichever room the
            // cell currently holds.
            _roomInfo = roomInfo;
            _onTap = onTap;
            
            _nameLabel.text = _roomInfo.Name;
            _homeRoom.SetDisplay(_roomInfo.IsDefault);
            
            // The home icon takes the place of a snapshot: hidden for default rooms, shown again
            // for a later non-default room.
            _image.SetDisplay(!_roomInfo.IsDefault);
        }

        protected override void Bind()
        {
            // Default image, if any
            _image.sprite = null;
            
            // Added once per cell; the lambda reads _onTap and _roomInfo when tapped, so rebinding
            // a recycled cell redirects it without adding handlers.
            this.AddManipulator(new Clickable(() => _onTap?.Invoke(_roomInfo)));
        }
    }
}
