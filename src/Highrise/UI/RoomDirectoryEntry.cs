/*
 * Describes a room row in the directory; its Type is always Room. The room, display type and
 * optional caption are set only through the constructor, with Default display and no caption
 * unless given. The provider passes the room and the display type to the room cell.
 */
using System;

namespace Highrise.UI
{
    public struct RoomDirectoryEntry : IDirectoryProviderEntry
    {
        private IDirectoryProviderEntry.DisplayType _displayType;

        public int Type => (int)UIDirectoryEntryType.Room;

        private RoomInfo _roomInfo;

        private string _customCaption;
        
        public IDirectoryProviderEntry.DisplayType DisplayType { get => _displayType; private set => _displayType = value; }
        public RoomInfo Room { get => _roomInfo; private set => _roomInfo = value; }

        public string CustomCaption { get => _customCaption; private set => _customCaption = value; }

        public RoomDirectoryEntry(RoomInfo room,
            IDirectoryProviderEntry.DisplayType displayType = IDirectoryProviderEntry.DisplayType.Default,
            string customCaption = null)
        {
            _roomInfo = room;
            _customCaption = customCaption;
            _displayType = displayType;
        }
    }
}
