/*
 * Holds a room's profile as the client shows and edits it. A profile is built from the wire
 * profile, from a world's info, or by copying another profile field by field, and its RoomInfo
 * carries the id, name, owner and counts. Derived values such as the moderator list and the local
 * user's rank read Privileges and RoomInfo together, so the wire constructor fills both before it
 * sets RoomInfo's creation time, moderator map and local privilege. Update, RemovePrivilege and
 * AddPrivilege build a new profile with a fresh RoomInfo and rebuild each privilege without the
 * owner flag. When the change does not apply, they return this same instance.
 */
using System.Linq;
using fbs.room;
using fbs.user;

namespace Highrise
{
    public partial class RoomProfile
    {
        public RoomInfo RoomInfo { get; private set; }
        /// <summary>The same as RoomInfo.</summary>
        public RoomInfo roomInfo { get => RoomInfo; init => RoomInfo = value; }
        public string Id => RoomInfo?.Id;
        public string Name => RoomInfo?.Name;
        public long CreatedAt { get; private set; }
        public string LayoutName { get; private set; }

        public string RoomDescription { get; set; }
        /// <summary>
        /// Null means the room's card has not set it yet, so the getter falls back to the room
        /// info.
        /// </summary>
        private bool? _isFavorite;

        /// <summary>Whether the user has the room among their favorites: as the room's card last set it, else as the room's info says.</summary>
        public bool IsFavorite { get => _isFavorite ?? RoomInfo?.IsFavorited == true; set => _isFavorite = value; }
        /// <summary>The room's likes (its info's NumLikes); 0 without info.</summary>
        public int likeCount => RoomInfo?.NumLikes ?? 0;
        public bool AllowsSpectating { get; private set; }
        public uint BannedUserCount { get; private set; }
        public bool CanEdit { get; }
        public bool CanDelete { get; }
        public RoomPrivilege[] Privileges { get; private set; }
        public fbs.room.directory.DirectoryRoomCategory Category { get; private set; }
        public OwnedRoomAccess OwnedRoomAccess { get; private set; }
        public string DescriptionLanguage { get; private set; }
        public fbs.room.RoomType RoomType { get; set; }
        public RoomMusic RoomMusic { get; private set; }
        public MediaContent Thumbnail { get; set; }
        public string Vibe { get; set; }
        // A new room's settings (the designer's create).
        public bool IsPrivate { get; set; }
        public string[] Tags { get; set; }
        public string DealId { get; set; }
        public string DealType { get; set; }
        public int Gems { get; set; }
        public int MinLevel { get; set; }
        public int Version { get; set; }
        public string NamespaceId { get; set; }
        /// <summary>
        /// Lists the user of every privilege flagged moderator, in Privileges order; with no
        /// privileges it returns an empty list rather than null.
        /// </summary>
        public System.Collections.Generic.List<User> Moderators => Privileges?.Where(p => p.IsModerator).Select(p => p.User).ToList() ?? new();
        public User Creator => RoomInfo?.Owner;
        /// <summary>
        /// False when the room has no info or no owner.
        /// </summary>
        public bool IsEmployeeHosting => Creator?.IsEmployee ?? false;
        /// <summary>The local user's rank in the room (see RoomPrivilege.GuestPrivilege).</summary>
        public int CurrentPrivilege => Creator?.IsLocal == true ? 3 : Privileges?.FirstOrDefault(p => p.User.IsLocal)?.GuestPrivilege ?? 0;

        // Settings the room settings view fills when unset; null until chosen.
        public enum RoomVisibility { Location }
        public enum BuildCopyModeValue { Enabled }
        public enum RoomGoModeValue { NotAllowed }
        public bool? IsCreatorControlDisabled { get; set; }
        public RoomVisibility? RadarVisibility { get; set; }
        public bool? IsLocked { get; set; }
        public BuildCopyModeValue? CopyBuild { get; set; }
        public RoomGoModeValue? RoomGoMode { get; set; }

        public RoomProfile() { }

        /// <summary>A copy of other: every field as other holds it (the room info and collections shared).</summary>
        public RoomProfile(RoomProfile other)
        {
            // The flags take in the backing fields of the auto-properties, so get-only values such
            // as CanEdit and CanDelete are copied too.
            foreach (var field in typeof(RoomProfile).GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
                field.SetValue(this, field.GetValue(other));
        }

        /// <summary>
        /// Ignoring reference loops skips a property that points back to an object already being
        /// written, instead of throwing.
        /// </summary>
        public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings { ReferenceLoopHandling = Newtonsoft.Json.ReferenceLoopHandling.Ignore });

        public RoomProfile(WorldInfo worldInfo)
        {
            // A world has no likes, verification or partner flag here. ContainsPlayer is true only
            // when the room currently visited has the world's id.
            RoomInfo = new RoomInfo
            {
                Id = worldInfo.WorldId,
                CurrentCount = worldInfo.ActiveUsersCount,
                ContainsPlayer = Highrise.VirtualWorld.Room.Current?.Info?.Id == worldInfo.WorldId,
                IsVerified = false,
                IsPartner = false,
                Description = worldInfo.Description,
                Name = worldInfo.Name,
                Thumbnail = worldInfo.ThumbnailIconUrl,
                Owner = worldInfo.OwnedRoom?.Owner,
                IsOnline = false,
                NumLikes = 0
            };
        }
        
        public RoomProfile(fbs.room.RoomProfile roomProfile)
        {
            fbs.room.RoomProfile profile = roomProfile;
            CreatedAt = profile.CreatedAt;
            // Room info is built only when the wire info has an owner; otherwise RoomInfo stays
            // null, so Id and Name read null and the block that fills RoomInfo below is skipped.
            if (profile.Info?.Owner != null)
            {
                RoomInfo = new RoomInfo(profile.Info.Value)
                {
                    Id = profile.Info.Value.Address.HasValue ? new RoomAddress(profile.Info.Value.Address).Id : null,
                    CurrentCount = profile.Info.Value.CurrentCount,
                    ContainsPlayer = profile.ContainsUser,
                    IsVerified = profile.IsVerified,
                    IsPartner = profile.IsPartner,
                    CategoryId = profile.DirectoryCategory.ToString(),
                    SubcategoryKey = profile.Info.Value.SubcategoryKey,
                    Description = profile.RoomDescription,
                    Name = profile.Info.Value.Name,
                    Thumbnail = profile.Info.Value.ImageUrl,
                    Owner = new User(profile.Info.Value.Owner),
                    IsOnline = false,
                    NumLikes = 0
                };
            }

            // An empty wire list leaves Privileges null, not empty, so CurrentPrivilege falls back
            // to 0 unless the local user is the creator. Privileges built from the wire never
            // carry the owner flag.
            if (roomProfile.PrivilegesLength > 0) Privileges = Enumerable.Range(0, roomProfile.PrivilegesLength).Select(i => new RoomPrivilege(roomProfile.Privileges(i).Value)).ToArray();
            if (RoomInfo != null)
            {
                // A creation time of 0 or less leaves createdAt at its default.
                RoomInfo.createdAt = CreatedAt > 0 ? CreatedAt.ToDateTime() : default;
                // Each user maps to 3 minus their rank: a designer (2) maps to 1, a moderator (1)
                // to 2, a guest (0) to 3. Two privileges whose users compare equal make
                // ToDictionary throw.
                RoomInfo.moderators = Privileges?.ToDictionary(p => p.User, p => 3 - p.GuestPrivilege);
                // Rebuilds the local user's role from their rank. For example, rank 3 (the local
                // user is the creator) sets only the owner flag, and rank 1 sets only the
                // moderator flag. Rank 0 gives null.
                RoomInfo.privilege = CurrentPrivilege > 0 ? new RoomPrivilege(User.Local, CurrentPrivilege == 2, CurrentPrivilege == 1, CurrentPrivilege == 3) : null;
            }

            LayoutName = profile.LayoutName;
            RoomDescription = profile.RoomDescription;
            AllowsSpectating = profile.AllowsSpectating;
            BannedUserCount = profile.BannedUsersCount;
            CanEdit = profile.CanEdit;
            CanDelete = profile.CanDelete;
            Category = profile.DirectoryCategory;
            OwnedRoomAccess = profile.OwnedRoomAccess.HasValue ? new OwnedRoomAccess(profile.OwnedRoomAccess.Value) : null;
            DescriptionLanguage = profile.DescriptionLanguage;
            RoomType = profile.RoomType;
        }

        /// <summary>
        /// Builds a new profile from the arguments and current state.
        /// </summary>
        public RoomProfile Update(bool allowSpectating, fbs.room.AccessPolicy accessPolicy, int maxVisitors, ContentLanguage language, string name, string description, string subCategory)
        {
            // The result starts from a fresh RoomInfo, so any info field not set below keeps a new
            // RoomInfo's value and the current info is left untouched.
            RoomProfile roomProfile = new RoomProfile { RoomInfo = new RoomInfo() };
            roomProfile.AllowsSpectating = allowSpectating;
            roomProfile.CreatedAt = CreatedAt;
            roomProfile.RoomInfo.AccessPolicy = accessPolicy;
            roomProfile.DescriptionLanguage = language.Code;
            // The owner is rebuilt from the current info's OwnerName, with an empty second
            // argument.
            roomProfile.RoomInfo.Owner = new User(
                RoomInfo.OwnerName,
                ""
            );
            // Each privilege keeps its user and its designer and moderator flags, but the owner
            // flag is cleared.
            roomProfile.Privileges = Privileges.Select((t, i) => new RoomPrivilege(
                Privileges[i].User,
                Privileges[i].IsDesigner,
                Privileges[i].IsModerator,
                false
            )).ToArray();
            fbs.room.RoomType roomType = RoomType;
            // Volume depends on the room type: 25 for a Reactor room, 100 for any other. The music
            // URL and name start empty.
            roomProfile.RoomMusic = new RoomMusic
            {
                MusicVolume = RoomType == fbs.room.RoomType.Reactor ? 25.0f : 100.0f,
                MusicUrl = "",
                MusicName = ""
            };
            roomProfile.RoomInfo.MaxCount = maxVisitors;
            roomProfile.RoomDescription = description;
            roomProfile.LayoutName = "";
            roomProfile.RoomInfo.IsPartner = false;
            roomProfile.OwnedRoomAccess = OwnedRoomAccess;
            roomProfile.RoomType = roomType;
            // A given subcategory sets the category id to "1" along with the key; a null one
            // leaves both as a new RoomInfo holds them.
            if (subCategory != null)
            {
                roomProfile.RoomInfo.CategoryId = "1";
                roomProfile.RoomInfo.SubcategoryKey = subCategory;
            }

            // A null or empty name leaves the name as a new RoomInfo holds it.
            if (!string.IsNullOrEmpty(name)) roomProfile.RoomInfo.Name = name;
            return roomProfile;
        }
        
        public RoomProfile RemovePrivilege(RoomPrivilege roomPrivilege)
        {
            // Users are matched by Username, so a privilege for a user already listed is found
            // whatever its flags. With no match the same instance comes back.
            if (Privileges.Any(item => item.User.Username == roomPrivilege.User.Username))
            {
                RoomProfile roomProfile = new RoomProfile { RoomInfo = new RoomInfo() };
                roomProfile.AllowsSpectating = AllowsSpectating;
                roomProfile.CreatedAt = CreatedAt;
                roomProfile.RoomInfo.AccessPolicy = RoomInfo.AccessPolicy;
                roomProfile.DescriptionLanguage = DescriptionLanguage;
                roomProfile.RoomInfo.Owner = new User(
                    RoomInfo.OwnerName,
                    ""
                );
                // Drops every privilege whose Username matches, then rebuilds the rest with the
                // owner flag cleared.
                roomProfile.Privileges = Privileges.Where(item => item.User.Username != roomPrivilege.User.Username).Select(t => new RoomPrivilege(
                    t.User,
                    t.IsDesigner,
                    t.IsModerator,
                    false
                )).ToArray();

                // Unlike Update, the music here sets no volume.
                roomProfile.RoomMusic = new RoomMusic
                {
                    MusicName = "",
                    MusicUrl = ""
                };
                roomProfile.RoomInfo.MaxCount = RoomInfo.CurrentCount;
                roomProfile.RoomDescription = RoomDescription;
                roomProfile.LayoutName = "";
                roomProfile.OwnedRoomAccess = OwnedRoomAccess;
                roomProfile.RoomType = RoomType;

                // A non-null subcategory key is carried over with the category id "1".
                var category = RoomInfo.SubcategoryKey;
                if (category != null)
                {
                    roomProfile.RoomInfo.CategoryId = "1";
                    roomProfile.RoomInfo.SubcategoryKey = category;
                }
                
                roomProfile.RoomInfo.Name = RoomInfo.Name;
                return roomProfile;
            }

            return this;
        }
        
        public RoomProfile AddPrivilege(RoomPrivilege roomPrivilege)
        {
            // Adds only when no listed privilege has the same Username; otherwise the same
            // instance comes back unchanged.
            if (Privileges.All(item => item.User.Username != roomPrivilege.User.Username))
            {
                RoomProfile roomProfile = new RoomProfile { RoomInfo = new RoomInfo() };
                roomProfile.AllowsSpectating = AllowsSpectating;
                roomProfile.CreatedAt = CreatedAt;
                roomProfile.RoomInfo.AccessPolicy = RoomInfo.AccessPolicy;
                roomProfile.DescriptionLanguage = DescriptionLanguage;
                roomProfile.RoomInfo.Owner = new User(
                    RoomInfo.OwnerName,
                    ""
                );

                Privileges = Privileges.Append(roomPrivilege).ToArray();

                // The copies come from the list that now ends with the added privilege, each with
                // the owner flag cleared.
                roomProfile.Privileges = Privileges.Select((t, i) => new RoomPrivilege(
                    Privileges[i].User,
                    Privileges[i].IsDesigner,
                    Privileges[i].IsModerator,
                    false
                )).ToArray();
                roomProfile.RoomMusic = new RoomMusic
                {
                    MusicName = "",
                    MusicUrl = ""
                };
                roomProfile.RoomInfo.MaxCount = RoomInfo.CurrentCount;
                roomProfile.RoomDescription = RoomDescription;
                roomProfile.LayoutName = "";
                roomProfile.OwnedRoomAccess = OwnedRoomAccess;
                roomProfile.RoomType = RoomType;

                // A non-null subcategory key is carried over with the category id "1", as in
                // RemovePrivilege.
                var category = RoomInfo.SubcategoryKey;
                if (category != null)
                {
                    roomProfile.RoomInfo.CategoryId = "1";
                    roomProfile.RoomInfo.SubcategoryKey = category;
                }

                roomProfile.RoomInfo.Name = RoomInfo.Name;
                return roomProfile;
            }

            return this;
        }
        
        public RoomProfile UpdateMusic(string musicUrl, string musicName)
        {
            // Returns this when the profile's info is the visited room's and the local user holds
            // no privilege in it. Otherwise it rebuilds through Update with 0 visitors, English
            // and no name or subcategory.
            return Highrise.VirtualWorld.Room.Current?.Info == RoomInfo && Privileges.All(item => item.User.Username != User.Local?.Username) ? this : Update(AllowsSpectating, RoomInfo.AccessPolicy, 0, ContentLanguage.English, null, null, null);
        }

        public RoomProfile UpdateRoomName(string roomName)
        {
            // The rename applies only when this profile's info is the visited room's and the local
            // user holds a privilege in it; otherwise the same instance comes back.
            if (Highrise.VirtualWorld.Room.Current?.Info != RoomInfo || Privileges.All(item => item.User.Username != User.Local?.Username))
            {
                return this;
            }

            // A copy of this profile: its room info is the visiting room's, renamed in place.
            RoomProfile roomProfile = (RoomProfile) MemberwiseClone();
            roomProfile.RoomInfo.Name = roomName;
            return roomProfile;
        }
        
        /// <summary>
        /// Each of these helpers calls Update with 0 visitors, English, no name and no subcategory,
        /// so the result's MaxCount is 0.
        /// </summary>
        public RoomProfile UpdateRoomDescription(string roomDescription) => Update(AllowsSpectating, RoomInfo.AccessPolicy, 0, ContentLanguage.English, null, roomDescription, null);
        public RoomProfile UpdateAllowSpectating(bool allowSpectating) => Update(allowSpectating, RoomInfo.AccessPolicy, 0, ContentLanguage.English, null, null, null);
        public RoomProfile UpdateLayoutName(string layoutName) => Update(AllowsSpectating, RoomInfo.AccessPolicy, 0, ContentLanguage.English, null, null, null);
        public RoomProfile UpdateOwnedRoomAccess(OwnedRoomAccess access) => Update(AllowsSpectating, RoomInfo.AccessPolicy, 0, ContentLanguage.English, null, null, null);
    }
}
