using Highrise.UI;
using Highrise.VirtualWorld;

namespace Highrise
{
    /// <summary>
    /// Labels that show a name (or handle) with a badge, given the name itself.
    /// </summary>
    public static class UILabelBadgeExtensions
    {
        /// <summary>Shows the name with the badge (none when null).</summary>
        public static void SetDisplayNameWithBadgeText(this UILabel label, string name, UserNameBadge? badge, bool colorName = false)
        {
            label.Text = UITokens.NameWithBadgeToken(name, badge ?? UserNameBadge.None, colorName);
        }

        /// <summary>Shows the name with the badge as a profile does: without the subscriber badge when that status is hidden.</summary>
        public static void SetProfileNameWithBadgeText(this UILabel label, string name, UserNameBadge? badge, bool hideSubscriptionStatus)
        {
            label.Text = UITokens.NameWithBadgeToken(name, ProfileBadge(badge, hideSubscriptionStatus), false);
        }

        /// <summary>As SetProfileNameWithBadgeText, for the display name.</summary>
        public static void SetProfileDisplayNameWithBadgeText(this UILabel label, string name, UserNameBadge? badge, bool hideSubscriptionStatus)
        {
            label.SetProfileNameWithBadgeText(name, badge, hideSubscriptionStatus);
        }

        /// <summary>Shows the avatar's user's handle as a profile does, with no badge.</summary>
        public static void SetProfileHandleWithBadgeText(this UILabel label, Avatar2D avatar, bool hideSubscriptionStatus)
        {
            label.SetProfileNameWithBadgeText(avatar.UserData?.handle, null, hideSubscriptionStatus);
        }

        private static UserNameBadge ProfileBadge(UserNameBadge? badge, bool hideSubscriptionStatus) =>
            (badge ?? UserNameBadge.None).RemoveIf(UserNameBadge.PremierSubscriber, hideSubscriptionStatus);
    }
}
