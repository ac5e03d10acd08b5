using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UILocationRoomCell
    {
        /// <summary>Whether a long press on the cell pins or unpins its room.</summary>
        public bool enableLongPress { get; set; }

        /// <summary>Told with the room once its pinned state changed.</summary>
        public Action<RoomInfo> OnPinnedStatusChange;

        /// <summary>The id of the user whose creations the cell lists.</summary>
        public string userId { get; set; }

        /// <summary>The id of the room the cell shows.</summary>
        public string CurrentLocationId { get; set; }

        /// <summary>The URL of the room's image; setting it shows the image in the cell's location.</summary>
        public string texture
        {
            get => _texture;
            set
            {
                _texture = value;
                _location?.Q<UIImage>()?.SetImageFromUrl(value);
            }
        }

        private string _texture;
    }
}
