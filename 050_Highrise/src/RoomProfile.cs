using System.Linq;
using fbs.room;
using fbs.user;

namespace Highrise
{
    /// <summary>
    /// Client copy of a room's profile; the privilege and setting methods rebuild a serialized
    /// profile and wrap it in a new instance.
    /// </summary>
    public class RoomProfile
    {
        public RoomInfo RoomInfo { get; private set; }
        public long CreatedAt { get; private set; }
        public string LayoutName { get; private set; }

        public string RoomDescription { get; set; }
        public bool AllowsSpectating { get; private set; }
        public uint BannedUserCount { get; private set; }
        public bool CanEdit { get; }
        public bool CanDelete { get; }
        public RoomPrivilege[] Privileges { get; private set; }
        public fbs.room.directory.DirectoryRoomCategory Category { get; private set; }
        public OwnedRoomAccess OwnedRoomAccess { get; private set; }
        public string DescriptionLanguage { get; private set; }
        public fbs.room.RoomType RoomType { get; set; }

        public RoomProfile() { }

        public RoomProfile(WorldInfo worldInfo)
        {
            RoomInfo = new RoomInfo
            {
                RoomId = worldInfo.WorldId,
                UserCount = (int)worldInfo.NumUsers,
                ContainsPlayer = worldInfo.ContainsUser,
                IsVerified = false,
                IsPartner = false,
                Description = worldInfo.Description,
                RoomName = worldInfo.Name,
                Thumbnail = worldInfo.Thumbnail,
                CreatorName = worldInfo.UserInfoExpandable.Description.Username,
                IsOnline = false,
                NumLikes = 0
            };
        }
        
        /// <summary>
        /// Room info is built only when an owner user is present; otherwise RoomInfo stays null and
        /// the later Update and privilege methods dereference it.
        /// </summary>
        public RoomProfile(fbs.room.RoomProfile roomProfile)
        {
            fbs.room.RoomProfile profile = roomProfile;
            CreatedAt = (long) profile.CreatedAt;
            // The category's ids are read inside this block, so a profile with an owner but no
            // category throws here.
            if (profile.OwnerUser != null)
            {
                RoomInfo = new RoomInfo
                {
                    RoomId = profile.RoomId,
                    UserCount = (int) profile.CurrentVisitorCount,
                    ContainsPlayer = profile.ContainsUser,
                    IsVerified = profile.IsVerified,
                    IsPartner = profile.IsPartner,
                    CategoryId = profile.Category.CategoryId,
                    SubCategoryId = profile.Category.SubCategoryId,
                    Description = profile.RoomDescription,
                    RoomName = profile.RoomName,
                    Thumbnail = profile.Thumbnail,
                    CreatorName = profile.OwnerUser.Username,
                    IsOnline = false,
                    NumLikes = 0
                };
            }

            // With no privileges in the source, Privileges stays null, and Update, AddPrivilege
            // and RemovePrivilege all enumerate it.
            if (roomProfile.Privileges != null) Privileges = roomProfile.Privileges.Select((t, i) => new RoomPrivilege(roomProfile.Privileges[i])).ToArray();

            LayoutName = profile.LayoutName;
            RoomDescription = profile.RoomDescription;
            AllowsSpectating = profile.AllowsSpectating;
            BannedUserCount = profile.BannedUserCount;
            CanEdit = profile.CanEdit;
            CanDelete = profile.CanDelete;
            Category = profile.Category;
            OwnedRoomAccess = profile.OwnedRoomAccess;
            DescriptionLanguage = profile.DescriptionLanguage;
            RoomType = profile.RoomType;
        }

        /// <summary>
        /// Builds a full serialized profile from the arguments and current state, then parses it
        /// back so every derived field is rebuilt together.
        /// </summary>
        public RoomProfile Update(bool allowSpectating, fbs.room.AccessPolicy accessPolicy, int maxVisitors, ContentLanguage language, string name, string description, string subCategory)
        {
            fbs.room.RoomProfile roomProfile = new fbs.room.RoomProfile();
            roomProfile.AllowsSpectating = allowSpectating;
            roomProfile.CreatedAt = (ulong)CreatedAt;
            roomProfile.AccessPolicy = accessPolicy;
            roomProfile.DescriptionLanguage = language.LanguageId;
            // Only the creator name is kept for the owner, and it goes into the id field; the
            // other owner fields are emptied.
            roomProfile.OwnerUser = new UserInfo
            {
                Id = RoomInfo.CreatorName,
                Username = "",
                CreatedAt = 0,
                DisplayName = ""
            };
            // The privileges are copied without an owner flag, so every privilege in the result
            // has IsOwner false.
            roomProfile.Privileges = Privileges.Select((t, i) => new fbs.room.RoomPrivilege
            {
                IsDesigner = Privileges[i].IsDesigner,
                IsModerator = Privileges[i].IsModerator,
                User = new fbs.user.UserInfo
                {
                    Id = Privileges[i].User.Id,
                    Username = Privileges[i].User.Username,
                    CreatedAt = (ulong) Privileges[i].User.CreatedAt,
                    DisplayName = Privileges[i].User.DisplayName
                }
            }).ToArray();
            fbs.room.RoomType roomType = RoomType;
            roomProfile.RoomMusic = new RoomMusic
            {
                MusicVolume = RoomType == fbs.room.RoomType.Reactor ? 25.0f : 100.0f,
                MusicUrl = "",
                MusicName = ""
            };
            roomProfile.MaxUsersAllowed = (uint)maxVisitors;
            roomProfile.RoomDescription = description;
            // The layout name is always cleared here rather than carried over.
            roomProfile.LayoutName = "";
            roomProfile.IsPartner = false;
            roomProfile.OwnedRoomAccess = OwnedRoomAccess;
            roomProfile.RoomType = roomType;
            // The category is replaced only when a subcategory is given, always under category id
            // "1"; with null the new profile has no category.
            if (subCategory != null)
            {
                roomProfile.Category = new fbs.room.directory.DirectoryRoomCategory
                {
                    CategoryId = "1",
                    SubCategoryId = subCategory
                };
            }

            // A null or empty name leaves the room name unset rather than clearing it.
            if (!string.IsNullOrEmpty(name)) roomProfile.RoomName = name;
            return new RoomProfile(roomProfile);
        }
        
        /// <summary>
        /// Users are matched by username, not id; when nobody matches, the same instance is
        /// returned unchanged.
        /// </summary>
        public RoomProfile RemovePrivilege(RoomPrivilege roomPrivilege)
        {
            if (Privileges.Any(item => item.User.Username == roomPrivilege.User.Username))
            {
                fbs.room.RoomProfile roomProfile = new fbs.room.RoomProfile();
                roomProfile.AllowsSpectating = AllowsSpectating;
                roomProfile.CreatedAt = (ulong)CreatedAt;
                roomProfile.AccessPolicy = RoomInfo.AccessPolicy;
                roomProfile.DescriptionLanguage = DescriptionLanguage;
                roomProfile.OwnerUser = new UserInfo
                {
                    Id = RoomInfo.CreatorName,
                    Username = "",
                    CreatedAt = 0,
                    DisplayName = ""
                };
                roomProfile.Privileges = Privileges.Where(item => item.User.Username != roomPrivilege.User.Username).Select(t => new fbs.room.RoomPrivilege
                {
                    IsDesigner = t.IsDesigner,
                    IsModerator = t.IsModerator,
                    User = new fbs.user.UserInfo
                    {
                        Id = t.User.Id,
                        Username = t.User.Username,
                        CreatedAt = (ulong)t.User.CreatedAt,
                        DisplayName = t.User.DisplayName
                    }
                }).ToArray();

                roomProfile.RoomMusic = new RoomMusic
                {
                    MusicName = "",
                    MusicUrl = ""
                };
                // The visitor limit is taken from the current visitor count, not from a stored
                // limit.
                roomProfile.MaxUsersAllowed = (uint)RoomInfo.UserCount;
                roomProfile.RoomDescription = RoomDescription;
                roomProfile.LayoutName = "";
                roomProfile.OwnedRoomAccess = OwnedRoomAccess;
                roomProfile.RoomType = RoomType;

                // When the room info has no category, the rebuilt profile has none either.
                var category = RoomInfo.Category;
                if (category != null)
                {
                    roomProfile.Category = new fbs.room.directory.DirectoryRoomCategory
                    {
                        CategoryId = "1",
                        SubCategoryId = category
                    };
                }
                
                roomProfile.RoomName = RoomInfo.RoomName;
                return new RoomProfile(roomProfile);
            }

            return this;
        }
        
        /// <summary>
        /// A user whose username is already present is not added again, and the same instance is
        /// returned.
        /// </summary>
        public RoomProfile AddPrivilege(RoomPrivilege roomPrivilege)
        {
            if (Privileges.All(item => item.User.Username != roomPrivilege.User.Username))
            {
                fbs.room.RoomProfile roomProfile = new fbs.room.RoomProfile();
                roomProfile.AllowsSpectating = AllowsSpectating;
                roomProfile.CreatedAt = (ulong)CreatedAt;
                roomProfile.AccessPolicy = RoomInfo.AccessPolicy;
                roomProfile.DescriptionLanguage = DescriptionLanguage;
                roomProfile.OwnerUser = new UserInfo
                {
                    Id = RoomInfo.CreatorName,
                    Username = "",
                    CreatedAt = 0,
                    DisplayName = ""
                };

                // This also changes the current instance's array before the copy is built, so the
                // old profile lists the new user as well.
                Privileges = Privileges.Append(roomPrivilege).ToArray();

                roomProfile.Privileges = Privileges.Select((t, i) => new fbs.room.RoomPrivilege
                {
                    IsDesigner = Privileges[i].IsDesigner,
                    IsModerator = Privileges[i].IsModerator,
                    User = new fbs.user.UserInfo
                    {
                        Id = Privileges[i].User.Id,
                        Username = Privileges[i].User.Username,
                        CreatedAt = (ulong)Privileges[i].User.CreatedAt,
                        DisplayName = Privileges[i].User.DisplayName
                    }
                }).ToArray();
                roomProfile.RoomMusic = new RoomMusic
                {
                    MusicName = "",
                    MusicUrl = ""
                };
                roomProfile.MaxUsersAllowed = (uint)RoomInfo.UserCount;
                roomProfile.RoomDescription = RoomDescription;
                roomProfile.LayoutName = "";
                roomProfile.OwnedRoomAccess = OwnedRoomAccess;
                roomProfile.RoomType = RoomType;

                var category = RoomInfo.Category;
                if (category != null)
                {
                    roomProfile.Category = new fbs.room.directory.DirectoryRoomCategory
                    {
                        CategoryId = "1",
                        SubCategoryId = category
                    };
                }

                roomProfile.RoomName = RoomInfo.RoomName;
                return new RoomProfile(roomProfile);
            }

            return this;
        }
        
        /// <summary>
        /// The music arguments are never used. When visiting this room without holding a privilege,
        /// nothing changes; otherwise the profile is rebuilt with a visitor limit of 0 and English
        /// as the language.
        /// </summary>
        public RoomProfile UpdateMusic(string musicUrl, string musicName)
        {
            return Room.Visiting == RoomInfo && Privileges.All(item => item.User.Username != Player.Username) ? this : Update(AllowsSpectating, RoomInfo.AccessPolicy, 0, ContentLanguage.English, null, null, null);
        }

        public RoomProfile UpdateRoomName(string roomName)
        {
            // Only a user who holds a privilege in the room being visited can rename it; any other
            // caller gets the same instance back.
            if (Room.Visiting != RoomInfo || Privileges.All(item => item.User.Username != Player.Username))
            {
                return this;
            }

            // Starts from the visiting room's stored profile, not from this instance, so only the
            // name differs from that profile.
            fbs.room.RoomProfile roomProfile = (fbs.room.RoomProfile) Room.Profile;
            roomProfile.RoomName = roomName;
            return new RoomProfile(roomProfile);
        }
        
        /// <summary>
        /// Each shortcut below rebuilds through Update with a visitor limit of 0, English as the
        /// language and the current spectating and access settings.
        /// </summary>
        public RoomProfile UpdateRoomDescription(string roomDescription) => Update(AllowsSpectating, RoomInfo.AccessPolicy, 0, ContentLanguage.English, null, roomDescription, null);
        public RoomProfile UpdateAllowSpectating(bool allowSpectating) => Update(allowSpectating, RoomInfo.AccessPolicy, 0, ContentLanguage.English, null, null, null);
        /// <summary>
        /// The layout name argument is not passed on, and Update clears the layout name.
        /// </summary>
        public RoomProfile UpdateLayoutName(string layoutName) => Update(AllowsSpectating, RoomInfo.AccessPolicy, 0, ContentLanguage.English, null, null, null);
        /// <summary>
        /// The access argument is not passed on; the current owned-room access is kept.
        /// </summary>
        public RoomProfile UpdateOwnedRoomAccess(OwnedRoomAccess access) => Update(AllowsSpectating, RoomInfo.AccessPolicy, 0, ContentLanguage.English, null, null, null);
    }
}
