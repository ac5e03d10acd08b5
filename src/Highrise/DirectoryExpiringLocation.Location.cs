namespace Highrise
{
    /// <summary>
    /// A time-limited location as a directory banner opens it: one instance of a world or of a
    /// world's room, shown with the world's thumbnail. As a location it is the world or room it
    /// opens, addressed at that instance.
    /// </summary>
    public partial class DirectoryExpiringLocation : ILocationInfo
    {
        public string InstanceId { get; private set; }

        public DirectoryExpiringLocation(string instanceId, string thumbnailUrl, ILocationInfo location)
        {
            InstanceId = instanceId;
            ImageUrl = thumbnailUrl;
            LocationInfo = location;
            Title = location?.Name;
        }

        public string Name => LocationInfo?.Name ?? Title;

        public string LocationThumbnailUrl => ImageUrl ?? LocationInfo?.LocationThumbnailUrl;

        public int ActiveUsersCount => LocationInfo?.ActiveUsersCount ?? 0;

        /// <summary>The location's address, at this instance.</summary>
        public RoomAddress Address
        {
            get
            {
                var address = LocationInfo?.Address;
                if (address == null || InstanceId == null)
                    return address;
                return new RoomAddress(address.Type, address.Value, address.Name, InstanceId, address.RoomType, address.DestinationId);
            }
        }

        public int ActiveFriendsCount => LocationInfo?.ActiveFriendsCount ?? 0;

        public User[] TopActiveFriends => LocationInfo?.TopActiveFriends;

        public int BoostCount => LocationInfo?.BoostCount ?? 0;

        public bool IsEventRoom => LocationInfo?.IsEventRoom ?? false;

        public bool IsLiveBroadcastRoom => LocationInfo?.IsLiveBroadcastRoom ?? false;
    }
}
