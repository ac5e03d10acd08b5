using System.Collections.Generic;

namespace Highrise
{
    public partial class User
    {
        /// <summary>A user with no account behind it (a bot): no profile, messages or items.</summary>
        public bool IsEphemeral => IsBot;

        /// <summary>Whether the user may be moderated: below the moderators' privilege.</summary>
        public bool IsModEgligibleSafe => !HasModPrivilege;

        /// <summary>The user's role among the staff of the room's crew; null for none.</summary>
        public string Role { get; set; }

        /// <summary>The items the user wears, in their places.</summary>
        public List<UserItem> CompleteItems { get; set; }
    }
}
