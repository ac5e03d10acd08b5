using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// A user's name badge as users who don't own the room see it: the badge on a label.
    /// </summary>
    public class NonOwnerUserBadgeEvents
    {
        public UserNameBadge Badge { get; }

        /// <summary>The label that shows the badge; null for no badge.</summary>
        public UILabel NonOwnerBadgeLabel { get; }

        public NonOwnerUserBadgeEvents(UserNameBadge badge)
        {
            Badge = badge;
            if (badge != UserNameBadge.None)
            {
                NonOwnerBadgeLabel = new UILabel();
                NonOwnerBadgeLabel.Text = UITokens.NameWithBadgeToken(null, badge, false);
            }
        }
    }
}
