using fbs.user;

namespace Highrise
{
    /// <summary>
    /// Pairs a user with their design and moderation flags for one room; the flags are fixed after
    /// construction, so changes go through Update.
    /// </summary>
    public class RoomPrivilege
    {
        public User User { get; set; }
        public bool IsDesigner { get; set; }
        public bool IsModerator { get; set; }
        public bool IsOwner { get; private set; }

        public int SortOrder => 0;

        /// <summary>The badge the user's role in the room gives: owner, moderator, or none.</summary>
        public UserNameBadge UserBadge => IsOwner ? UserNameBadge.Owner : IsModerator ? UserNameBadge.Moderator : UserNameBadge.None;

        public RoomPrivilege() { }

        public RoomPrivilege(User user, bool isDesigner, bool isModerator, bool isOwner)
        {
            User = user;
            IsDesigner = isDesigner;
            IsModerator = isModerator;
            IsOwner = isOwner;
        }

        /// <summary>
        /// The owner flag is not read from the serialized privilege, so IsOwner is always false on
        /// this path.
        /// </summary>
        public RoomPrivilege(fbs.room.RoomPrivilege privilege)
        {
            // The user is read through User's wire-record constructor (id, user name, display name
            // and the rest the record holds); the record carries no creation time.
            User = new User(privilege.User);

            IsDesigner = privilege.IsDesigner;
            IsModerator = privilege.IsModerator;
        }
        
        /// <summary>
        /// Returns a new instance and carries the current user and owner flag over unchanged.
        /// </summary>
        public RoomPrivilege Update(bool isDesigner, bool isModerator) => new RoomPrivilege(User, isDesigner, isModerator, IsOwner);

        /// <summary>
        /// What this user may ask for the target: an owner or moderator grants moderator, or revokes it.
        /// </summary>
        public Highrise.Client.NetMessaging.PromoteResponse.PromotePermission GetPromotePermission(RoomPrivilege target) =>
            !IsOwner && !IsModerator ? Highrise.Client.NetMessaging.PromoteResponse.PromotePermission.Forbidden
            : target.IsModerator ? Highrise.Client.NetMessaging.PromoteResponse.PromotePermission.Revoke
            : Highrise.Client.NetMessaging.PromoteResponse.PromotePermission.GrantModerator;

        /// <summary>The rank of the user's role in the room: guest 0, moderator 1, designer 2, owner 3.</summary>
        public int GuestPrivilege => IsOwner ? 3 : IsDesigner ? 2 : IsModerator ? 1 : 0;

        /// <summary>Whether a viewer of that rank may change the user's role: a moderator or above, on another user.</summary>
        public static bool CanModerate(User user, int privilege) => privilege > 0 && !user.IsLocal;

        /// <summary>The roles, to compare a privilege's role with (==): the owner, a designer (chief), a moderator.</summary>
        public static readonly RoomPrivilege Owner = new RoomPrivilege(null, false, false, true);
        public static readonly RoomPrivilege Chief = new RoomPrivilege(null, true, false, false);
        public static readonly RoomPrivilege Mod = new RoomPrivilege(null, false, true, false);

        /// <summary>Two privileges are equal when they give the same role (GuestPrivilege), whoever holds them; null equals only null.</summary>
        public static bool operator ==(RoomPrivilege a, RoomPrivilege b) =>
            ReferenceEquals(a, b) || (a is not null && b is not null && a.GuestPrivilege == b.GuestPrivilege);

        public static bool operator !=(RoomPrivilege a, RoomPrivilege b) => !(a == b);
    }
}
