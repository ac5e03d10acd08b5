using System;

namespace Highrise
{
    /// <summary>
    /// Runs what needs a right in the current room only when the local user holds it there.
    /// </summary>
    public static class PermissionHelpers
    {
        /// <summary>The name of the room right that a claim stands for.</summary>
        private static string Permission(UserClaimType claim) => claim switch
        {
            UserClaimType.DeletePost => "delete_post",
            _ => throw new ArgumentOutOfRangeException(nameof(claim))
        };

        /// <summary>Runs action when the local user holds the claim's right in the current room (its owner or a moderator).</summary>
        public static void RunIfUserHasRoomPermission(Action action, UserClaimType claim)
        {
            if (RoomPlayers.Instance.HasPermission(User.Local?.Id, Permission(claim)))
                action();
        }
    }
}
