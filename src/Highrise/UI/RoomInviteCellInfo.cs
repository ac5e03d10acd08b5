using fbs.room;

namespace Highrise.UI
{
    /// <summary>
    /// Common display data for a room or world invite, so one cell layout can show either.
    /// </summary>
    public struct RoomInviteCellInfo
    {
        public string ThumbnailUrl;
        public string Name;
        public string Owner;
        public int CurrentCount;
        public int MaxCount;
        /// <summary>The invited room, as the invite's JSON describes it; null for a world's invite without one.</summary>
        public InviteRoom RoomInfo;
        /// <summary>The invited world; null for a room's invite.</summary>
        public InviteWorld WorldInfo;

        public class InviteOwner
        {
            public string Username;
        }

        public class InviteCounts
        {
            /// <summary>Players in the room who host or moderate it.</summary>
            public int Influencers;
            public int Users;
        }

        public class InviteRoom
        {
            public string Id;
            public string Name;
            public InviteOwner Owner;
            public InviteCounts Counts;
            public string RoomUrl;
            public bool Private;
            public bool Friends;
            public bool Verified;
            public bool Partner;

            public global::Highrise.RoomAddress RoomAddress() => new global::Highrise.RoomAddress(RoomAddressType.RoomId, Id, Name);
        }

        public class InviteWorld
        {
            public string Id;
            public string Name;
            public bool Friends;
            public WorldPrivacy Privacy;
            public bool Staff_Picked;
            public bool Partner;
            public bool Verified;

            public InviteWorldModel ToModel() => new InviteWorldModel(Id, Name);
        }

        /// <summary>The invited world as the client joins it.</summary>
        public class InviteWorldModel
        {
            private readonly string _id;
            private readonly string _name;

            public InviteWorldModel(string id, string name)
            {
                _id = id;
                _name = name;
            }

            public global::Highrise.RoomAddress RoomAddress() => new global::Highrise.RoomAddress(RoomAddressType.RoomId, _id, _name, roomType: RoomType.ThreeD);
        }

        public RoomInviteCellInfo(RoomInfo roomInfo)
        {
            ThumbnailUrl = roomInfo.ThumbnailUrl;
            // Name and owner come from the room itself; Owner is null when the room has no
            // owner user.
            Name = roomInfo.Name;
            Owner = roomInfo.OwnerName;
            CurrentCount = roomInfo.CurrentCount;
            MaxCount = roomInfo.MaxCount;
        }

        public RoomInviteCellInfo(WorldInfo worldInfo)
        {
            ThumbnailUrl = worldInfo.ThumbnailIconUrl;
            Name = worldInfo.Name;
            Owner = null; // a world's info names no owner
            CurrentCount = worldInfo.ActiveUsersCount;
            // Worlds always report a capacity of 15 here rather than a value from the world info.
            MaxCount = 15;
        }
    }
}
