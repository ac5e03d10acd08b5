using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Actions that the game's menus start.
    /// </summary>
    public static class UGui
    {
        /// <summary>
        /// Invites friends: the local user's invite link is made and handed on to be opened and
        /// shared. A failure is logged.
        /// </summary>
        public static void InviteFriends()
        {
            InviteFriendsAsync().Forget();
        }

        private static async Task InviteFriendsAsync()
        {
            var link = await ReferralsManager.Instance.GetInviteLinkAsync(null);
            Application.OpenURL(link);
        }
    }
}
