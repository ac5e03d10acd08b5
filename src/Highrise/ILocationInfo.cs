/*
 * Read-only details of a place: name, thumbnail, address, activity counts, top friends, boosts and
 * event flags; ObjectType gives World only for a WorldInfo, else Room.
 */
namespace Highrise
{
    public interface ILocationInfo
    {
        public string Name { get; }
        public string LocationThumbnailUrl { get; }
        public int ActiveUsersCount { get; }
        public RoomAddress Address { get; }
        public int ActiveFriendsCount { get; }
        public User[] TopActiveFriends { get; }
        public int BoostCount { get; }
        public bool IsEventRoom { get; }
        public bool IsLiveBroadcastRoom { get; }

        /// <summary>What kind of place this is: a world or a room.</summary>
        public ObjectType ObjectType => this is WorldInfo ? ObjectType.World : ObjectType.Room;
    }
}
