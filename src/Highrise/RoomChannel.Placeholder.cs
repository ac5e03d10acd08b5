using fbs.room.channel;

namespace Highrise
{
    public partial class RoomChannel
    {
        /// <summary>The same as Id.</summary>
        public string ChannelId => Id;

        /// <summary>
        /// A channel known by id and name only (no server table), e.g. a placeholder for a channel
        /// a user is in that the room's list lacks: no voice id, nobody listed as allowed.
        /// </summary>
        public RoomChannel(string id, string name, ChannelType type, ChannelTint tint, ChannelAccessPolicy accessPolicy)
        {
            Id = id;
            Name = name;
            Type = type;
            Tint = tint;
            AccessPolicy = accessPolicy;
            AllowedUserIds = System.Array.Empty<string>();
        }
    }
}
