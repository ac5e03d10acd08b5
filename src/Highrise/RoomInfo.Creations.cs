namespace Highrise
{
    public partial class RoomInfo
    {
        /// <summary>The same as IsPinned: the room is pinned to its owner's profile.</summary>
        public bool pinned
        {
            get => IsPinned;
            set => IsPinned = value;
        }

        /// <summary>The room's id, as a location.</summary>
        public string locationID => Id;

        /// <summary>The id of the room's owner (its HostId).</summary>
        public string ownerId => HostId;
    }
}
