using System;
using System.Threading.Tasks;
using UnityEngine.UIElements;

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

        /// <summary>
        /// Runs onVerified when the local user passes the checks asked for: a registered account,
        /// and an age verified above 18. A user who fails one is left where they are.
        /// </summary>
        public static void VerifyUserProtocolFlow(bool requireRegistered, bool requireAgeVerified, VisualElement parentView, Func<Task> onVerified)
        {
            var user = User.Local;
            if (user == null || (requireRegistered && !user.IsRegistered) || (requireAgeVerified && !user.IsAgeVerifiedAbove18))
                return;
            _ = onVerified();
        }
    }
}
