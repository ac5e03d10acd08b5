using System.Collections.Generic;
using fbs.room;
using fbs.room.directory;
using Google.FlatBuffers;

namespace Highrise
{
    public partial class RoomInfo : ILocationInfo
    {
        public string ThumbnailUrl { get; private set; }
        public string ImageUrl { get; private set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public User Owner { get; set; }
        /// <summary>
        /// Null whenever Owner is unset, so callers must not assume an owner name exists.
        /// </summary>
        public string OwnerName => Owner?.Name;
        public Crew OwnerCrew { get; set; }
        public RoomAddress Address { get; set; }
        /// <summary>
        /// CurrentCount, MaxCount and SpectatorCount are plain settable ints and the shown code
        /// does not check them against each other.
        /// </summary>
        public int CurrentCount { get; set; }
        public int MaxCount { get; set; }
        public int SpectatorCount { get; set; }
        /// <summary>The same as CurrentCount.</summary>
        public int userCount => CurrentCount;
        /// <summary>The same as SpectatorCount.</summary>
        public int spectatingUserCount => SpectatorCount;
        public int BoostCount { get; set; }
        public string Language { get; set; }
        /// <summary>
        /// These flags are fixed at false for every instance and ignore any settings.
        /// </summary>
        public bool IsEventRoom => false;
        public bool IsLiveBroadcastRoom => false;
        public bool IsHome { get; set; }

        /// <summary>The user's visit to this home, while one is open; null otherwise.</summary>
        public HomeInteraction homeInteraction { get; set; }
        public string SubcategoryKey { get; set; }
        public bool AllowsSpectating { get; set; }
        public AccessPolicy AccessPolicy { get; set; }
        public bool IsBoosted => false;
        public string MusicUrl { get; private set; }
        public string MusicDisplayName { get; private set; }
        public bool IsPinned { get; set; }
        public bool IsFavorited { get; private set; }
        public bool Requires18Plus { get; private set; }
        public int ActiveFriendsCount { get; private set; }
        public User[] TopActiveFriends { get; private set; }
        /// <summary>
        /// Created with the object and has no setter, so it is never null; the set drops duplicate
        /// badges.
        /// </summary>
        public HashSet<DirectoryBadge> Badges { get; } = new HashSet<DirectoryBadge>();
        /// <summary>
        /// The room's id (the same as Id).
        /// </summary>
        public string RoomId => Id;
        /// <summary>
        /// The id of the room's host: its owner.
        /// </summary>
        public string HostId => Owner?.Id;
        /// <summary>The room's details: its info itself.</summary>
        public RoomInfo Details => this;
        /// <summary>Where the room's assets stream in from: its address.</summary>
        public RoomAddress AssetStreamInInfo => Address;
        /// <summary>The web link of the room (its address's); null without an address.</summary>
        public string RoomInfoUrl => Address?.FetchRoomInfoUrl;
        /// <summary>
        /// Whether the room lets in only some users: any access policy but everyone's (an unset
        /// policy reads as open).
        /// </summary>
        public bool IsPrivate => AccessPolicy != AccessPolicy.Everyone;
        /// <summary>
        /// The room's accent colour in its HTML form; null when none was given, which shows the
        /// default colour.
        /// </summary>
        public string AccentColor { get; set; }
        /// <summary>
        /// Whether this join came back to the room the player was in; null when not known.
        /// </summary>
        public bool? Rejoining { get; set; }
        /// <summary>
        /// The link that shares this room; set once the room is joined.
        /// </summary>
        public string ShareUrl { get; set; }
        /// <summary>The same as ShareUrl.</summary>
        public string JoinLink => ShareUrl;
        /// <summary>
        /// The key that joining this password-protected room gave; null until the password is given.
        /// </summary>
        public string accessKey { get; set; }
        /// <summary>Whether joining the room asks for a password (its access policy).</summary>
        public bool? passwordProtected => AccessPolicy == AccessPolicy.PasswordRequired;
        /// <summary>When the room was made (its profile's); default while unknown.</summary>
        public System.DateTime createdAt { get; set; }
        /// <summary>The room's moderators with their role (0 the highest; its profile's privileges); null while unknown.</summary>
        [Newtonsoft.Json.JsonIgnore]
        public Dictionary<User, int> moderators { get; set; }
        /// <summary>The local user's role in the room (its profile's); null when they have none.</summary>
        [Newtonsoft.Json.JsonIgnore]
        public RoomPrivilege privilege { get; set; }
        /// <summary>The safety statuses a report of the room offers, as the safety service gave them.</summary>
        public Newtonsoft.Json.Linq.JObject reportAPI { get; set; }
        /// <summary>
        /// The invite the room was reached through; null when none.
        /// </summary>
        public ExperienceInvite ExperienceInvite { get; set; }

        public RoomInfo()
        {
        }

        /// <summary>A copy of other: every field as other holds it (the collections shared).</summary>
        public RoomInfo(RoomInfo other)
        {
            foreach (var field in typeof(RoomInfo).GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
                field.SetValue(this, field.GetValue(other));
        }

        public RoomInfo(string name, RoomAddress address, string url)
        {
            Name = name;
            Address = address;
            Id = address?.Id;
            ShareUrl = url;
        }

        /// <summary>
        /// The kind of room, as its address names it (an iso room when there is no address).
        /// </summary>
        public RoomType GetRoomType() => Address?.RoomType ?? RoomType.Iso;

        public RoomInfo(fbs.room.RoomInfo info) : this(info, null)
        {
        }

        public RoomInfo(WorldInfo worldInfo)
        {
        }

        public Offset<fbs.room.RoomInfo> SerializeForEditor(FlatBufferBuilder fbb)
        {
            return default(Offset<fbs.room.RoomInfo>);
        }

        public RoomInfo Update(AccessPolicy accessPolicy, int maxVisitors, ContentLanguage language, string name, string subCategory)
        {
            return null;
        }

        /// <summary>
        /// The instance of the room that its address names.
        /// </summary>
        public string InstanceId => Address?.InstanceId;

        /// <summary>
        /// How many are in the room, as the server counts them.
        /// </summary>
        public long OccupancyCount { get; private set; }

        /// <summary>
        /// Takes the server's counts: the occupancy and, where given, the spectators and boosts.
        /// </summary>
        public RoomInfo Update(RoomCounts counts)
        {
            OccupancyCount = counts.OccupancyCount;
            CurrentCount = (int)counts.OccupancyCount;
            if (counts.SpectatorCount > 0)
                SpectatorCount = counts.SpectatorCount;
            if (counts.BoostCount > 0)
                BoostCount = counts.BoostCount;
            return this;
        }

        public RoomInfo Update(string musicUrl, string musicName)
        {
            return null;
        }

        public RoomInfo UpdatePinned(bool isPinned)
        {
            return null;
        }

        public RoomInfo UpdateIsFavorited(bool isFavorited)
        {
            return null;
        }

        public RoomInfo UpdateMaxCount(int maxCount)
        {
            return null;
        }

        public RoomInfo UpdateRequires18Plus(bool requires18Plus)
        {
            return null;
        }

        /// <summary>
        /// Fixed at false for every instance, independent of AccessPolicy.
        /// </summary>
        public bool IsPublicRoom => false;
        public string LocationThumbnailUrl => null;
        /// <summary>
        /// Mirrors CurrentCount, so changing CurrentCount also changes what ILocationInfo callers
        /// see here.
        /// </summary>
        public int ActiveUsersCount => CurrentCount;
    }
}
