/*
 * Holds the listing data for one world, built either from a flatbuffer fbs.world.WorldInfo message
 * or from just an id, a name, an optional image URL and an address. The message constructor takes
 * the id, both names and the room type from the message's room address, turns tick counts into a
 * UTC DateTime, wraps both addresses in RoomAddress objects, and keeps the top friends in message
 * order. Most values sit in private fields behind getter-only properties. The like counts, room
 * type, address and the favourite, age, password and pinned flags are mutable. Home flag, expiry,
 * moderators and capacity come from OwnedRoom when it is set and fall back to null, false, zero or
 * default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using fbs.room;
using fbs.room.directory;
using fbs.world;
using JetBrains.Annotations;

namespace Highrise
{
    public partial class WorldInfo : ILocationInfo
    {
        private readonly string id;
        private readonly string name;
        private readonly string worldName;
        private readonly string shortDescription;
        private readonly int activeUsersCount;
        private int likesCount;
        private int dislikesCount;
        private readonly string iconUrl;
        private readonly string thumbnailIconUrl;
        private readonly DateTime creationDate;
        private RoomType roomType;
        private readonly bool isVersionSupported;
        private readonly bool hasNewVersion;
        private RoomAddress address;
        private readonly RoomAddress alternateAddress;
        private readonly int activeFriendsCount;
        private readonly User[] topActiveFriends;
        private readonly int boostCount;
        private readonly HashSet<DirectoryBadge> badges;
        private readonly OwnedRoom ownedRoom;
        private bool isFavorited;
        private bool requires18Plus;
        private bool requiresPassword;
        /// <summary>
        /// Public, unlike the other backing fields, so code outside the class can change the pinned
        /// state directly even though IsPinned's setter is private.
        /// </summary>
        public bool isPinned;

        public string Id => id;
        /// <summary>
        /// The init accessor lets an object initializer replace the name a constructor set; it may
        /// assign the readonly field because init accessors run during construction.
        /// </summary>
        public string Name { get => name; init => name = value; }
        public string WorldName => worldName;
        public string ShortDescription => shortDescription;
        public int ActiveUsersCount => activeUsersCount;
        public int LikesCount { get => likesCount; private set => likesCount = value; }
        public int DislikesCount { get => dislikesCount; private set => dislikesCount = value; }
        public string IconUrl => iconUrl;
        public string ThumbnailIconUrl => thumbnailIconUrl;
        public DateTime CreationDate => creationDate;
        public RoomType RoomType { get => roomType; private set => roomType = value; }
        public bool IsVersionSupported => isVersionSupported;
        public bool HasNewVersion => hasNewVersion;
        public RoomAddress Address { get => address; private set => address = value; }
        public RoomAddress AlternateAddress => alternateAddress;
        public int ActiveFriendsCount => activeFriendsCount;
        public User[] TopActiveFriends => topActiveFriends;
        public int BoostCount => boostCount;
        public HashSet<DirectoryBadge> Badges => badges;
        /// <summary>
        /// Worlds are never event or live-broadcast rooms, whatever the message holds.
        /// </summary>
        public bool IsEventRoom => false;
        public bool IsLiveBroadcastRoom => false;
        [CanBeNull]
        public OwnedRoom OwnedRoom => ownedRoom;
        /// <summary>Whether the world's owned room is the user's home.</summary>
        public bool IsMain => OwnedRoom?.isMain == true;
        /// <summary>When the world's owned room expires; default without one.</summary>
        public DateTime ExpirationDate => OwnedRoom?.ExpiresAt ?? default;
        /// <summary>Whether the user may edit the world: it is theirs.</summary>
        public bool CanEdit => WorldProfile?.OwnedByMe == true;
        /// <summary>
        /// Fixed values that satisfy ILocationInfo; worlds carry no managed flag or vote total of
        /// their own.
        /// </summary>
        public bool IsManagedRoom => false;
        public int TotalVotes => 0;
        /// <summary>The world's moderators with their role (0 the highest; its owned room's privileges); null while unknown.</summary>
        public Dictionary<User, int> moderators => OwnedRoom?.RoomPrivileges()?.ToDictionary(p => p.User, p => 3 - p.GuestPrivilege);
        /// <summary>How many people are allowed into the world (its owned room's most users).</summary>
        public int memberCount => OwnedRoom?.MaxUsers ?? 0;
        /// <summary>The world's settings.</summary>
        public WorldConfig config { get; set; } = new WorldConfig();

        /// <summary>A world's settings.</summary>
        public class WorldConfig
        {
            /// <summary>How many players the world spawns at most (int.MaxValue: no limit).</summary>
            public int spawns { get; set; }
        }

        public string DisplayLikesCount
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The only flag with a public setter, so callers can mark a world favourited in place.
        /// </summary>
        public bool IsFavorited { get => isFavorited; set => isFavorited = value; }
        public bool Requires18Plus { get => requires18Plus; private set => requires18Plus = value; }
        public bool RequiresPassword { get => requiresPassword; private set => requiresPassword = value; }
        public bool IsPinned { get => isPinned; private set => isPinned = value; }

        /// <summary>
        /// RoomAddress is a nullable struct here; a message without one leaves the id and names
        /// null and the room type at its default.
        /// </summary>
        public WorldInfo(fbs.world.WorldInfo info)
        {
            // The world's id and names come with its room address; times are ticks (UTC).
            var roomAddress = info.RoomAddress;
            id = roomAddress?.Id;
            name = roomAddress?.DisplayName;
            worldName = roomAddress?.CodeName;
            shortDescription = info.ShortDescription;
            activeUsersCount = (int)info.ActiveUsers;
            likesCount = (int)info.LikeCount;
            dislikesCount = (int)info.DislikeCount;
            iconUrl = info.IconUrl;
            thumbnailIconUrl = info.ThumbnailIconUrl;
            // new DateTime throws for negative ticks, so the guard turns a negative CreatedAt into
            // default instead of an exception; zero gives default either way.
            creationDate = info.CreatedAt > 0 ? new DateTime(info.CreatedAt, DateTimeKind.Utc) : default;
            roomType = roomAddress?.Type ?? default;
            isVersionSupported = info.IsVersionSupported;
            hasNewVersion = info.HasNewVersion;
            // Copies the struct's value into a RoomAddress object, so the address outlives the
            // message buffer's accessor; null when the message has none.
            address = roomAddress.HasValue ? new RoomAddress(roomAddress.Value) : null;
            // The `is { }` pattern only matches a present value and binds its underlying struct,
            // so a missing alternative address stays null.
            alternateAddress = info.AlternativeAddress is { } alternative ? new RoomAddress(alternative) : null;
            activeFriendsCount = (int)info.ActiveFriends;
            var friends = new List<User>();
            // Null entries are skipped, so TopActiveFriends can be shorter than TopFriendsLength.
            // For example, three slots with the middle one null give a two-element array.
            for (int i = 0; i < info.TopFriendsLength; i++)
            {
                if (info.TopFriends(i) is { } friend)
                    friends.Add(new User(friend));
            }
            topActiveFriends = friends.ToArray();
            boostCount = (int)info.NumBoosts;
            // Badges always start empty on this path; nothing in the message fills them.
            badges = new HashSet<DirectoryBadge>();
            isFavorited = info.IsFavorited;
            requires18Plus = info.Requires18Plus;
            requiresPassword = info.RequiresPassword;
            isPinned = info.IsPinned;
        }

        private WorldInfo(
            string id,
            string name,
            string shortDescription,
            int activeUsersCount,
            int likesCount,
            int dislikesCount,
            string iconUrl,
            string thumbnailIconUrl,
            DateTime creationDate,
            RoomType type,
            bool isVersionSupported,
            bool hasNewVersion,
            RoomAddress alternateAddress,
            int activeFriendsCount,
            User[] topFriends,
            OwnedRoom ownedRoom,
            int boostCount,
            HashSet<DirectoryBadge> badges,
            bool isFavorited,
            bool requires18Plus,
            bool requiresPassword,
            bool isPinned)
        {
        }

        /// <summary>
        /// Sets only the id, name, icon URL and address. Every other field keeps its type default:
        /// counts are zero, dates are default, and the badge set and friend array are null rather
        /// than empty.
        /// </summary>
        public WorldInfo(string id, string name, string imageUrl = null, RoomAddress address = null)
        {
            this.id = id;
            this.name = name;
            iconUrl = imageUrl;
            this.address = address;
        }

        public WorldInfo Copy(
            int? likesCount = null,
            int? dislikesCount = null)
        {
            return null;
        }

        public WorldInfo InjectInstanceId(string instanceId)
        {
            return null;
        }

        public WorldInfo UpdateIsFavorite(bool isFavorited)
        {
            return null;
        }

        public WorldInfo UpdatePinned(bool isPinned)
        {
            return null;
        }

        public string LocationThumbnailUrl
        {
            get
            {
                return null;
            }
        }
    }
}
