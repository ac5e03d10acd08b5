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
        /// Invites friends: opens the referrals popup, whose invite button shares the link.
        /// </summary>
        public static void InviteFriends()
        {
            UIApplication.Root.BeginInstantiate<UIReferralsPopup>();
        }

        /// <summary>
        /// The local user's invite link is made and handed on to be opened and shared. A failure
        /// is logged.
        /// </summary>
        public static void ShareInviteLink()
        {
            ShareInviteLinkAsync().Forget();
        }

        private static async Task ShareInviteLinkAsync()
        {
            var link = await ReferralsManager.Instance.GetInviteLinkAsync(null);
            Application.OpenURL(link);
        }
    }
}
