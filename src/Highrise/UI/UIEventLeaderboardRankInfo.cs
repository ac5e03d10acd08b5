/*
 * Shows the local player's standing on an event leaderboard: avatar thumbnail, tier icon and name,
 * ticket total, and how many tickets remain before the next tier. BindItem stores the item's rank
 * first, because SetUpOverview reads _rank for the label text. It then fills the overview and
 * next-tier sections from the page's local rank.
 */
using UnityEngine.UIElements;
using Highrise.Event;

namespace Highrise.UI
{
    public class UIEventLeaderboardRankInfo : UIEventLeaderboardCell<UIEventLeaderboardRankInfoItem>
    {
        #region Classes

        public new class UxmlFactory : UxmlViewFactory<UIEventLeaderboardRankInfo, VisualElement.UxmlTraits> { }

        #endregion

        #region Binding elements

        [Bind] private UIUserThumbnail _userThumbnail = default;

        [Bind] private UIImage _rankIcon = default;

        [Bind] private UILabel _rankLabel = default;

        [Bind] private UIImage _ticketsIcon = default;

        [Bind] private UILabel _ticketsLabel = default;

        [Bind] private VisualElement _nextTierContainer = default;

        [Bind] private UIImage _nextTierIcon = default;

        [Bind] private UILabel _nextTierLabel = default;

        #endregion

        private EventRank _rank = default;

        #region Public methods

        public static UIEventLeaderboardRankInfo Instantiate()
        {
            var restrictedUIShareFeed = new UIEventLeaderboardRankInfo();

            return restrictedUIShareFeed;
        }

        // Items binding

        public override void BindItem(UIEventLeaderboardRankInfoItem item)
        {
            // Tapping the thumbnail pushes a profile view for the user passed to the callback.
            _userThumbnail.SetUser(item.Rank?.User, onUserPress: (user) =>
            {
                UIManager uiManager = UIManager.Instance;
                var profileItem = UIProfile.Instantiate(user);
                UIManager.PushView(profileItem);
            });

            // Update the fetch data to match the value of the grid element bound to it
            _rank = item.Rank;

            SetUpOverview(item.Page);
            SetUpNextTierInfo(item.Page, item.TicketsToNextRank);
        }

        #endregion
        #region Internals

        /// <summary>
        /// The tier icon comes from the page's local rank, while the labels come from the bound
        /// item's rank. The icon is set only when RARITY_ICONS exists and has an entry for that
        /// tier; otherwise the previous asset stays.
        /// </summary>
        private void SetUpOverview(EventLeaderboardPage page)
        {
            // Icons
            if (UIManager.defaultTheme.RARITY_ICONS != null && (int)page.localRank.tierRank < UIManager.defaultTheme.RARITY_ICONS.Length)
            {
                Asset rarity_icon = UIManager.defaultTheme.RARITY_ICONS[(int)page.localRank.tierRank];
                _rankIcon.asset = rarity_icon;
            }

            UIManager.defaultTheme.FindAsset(Ids.Ids.EVENTS_LEADERBOARD_INFO_TICKETS_ICON, out var ticketsIcon);
            _ticketsIcon.asset = ticketsIcon;

            // Content
            RankToString(_rank.tierRank, out string rank);
            _rankLabel.text = rank;
            _ticketsLabel.text = _rank.Tickets.ToAbbreviatedString();
        }

        /// <summary>
        /// Shows the tier one step above the local rank's tier, and hides the whole container when
        /// that tier would pass EventRank.maxRank. ticketsToNextRank is printed in full, not
        /// abbreviated.
        /// </summary>
        private void SetUpNextTierInfo(EventLeaderboardPage page, ulong ticketsToNextRank)
        {
            // The next rank (if any)
            TierRank nextTier = page.localRank.tierRank + 1;

            // Content (or hide if none)
            if (nextTier <= EventRank.maxRank)
            {
                // Icons
                Asset rarity_icon = UIManager.defaultTheme.RARITY_ICONS[(int)nextTier];
                _nextTierIcon.asset = rarity_icon;

                RankToString(nextTier, out string nextTierString);

                _nextTierLabel.text = $"{ticketsToNextRank} for {nextTierString} status";
                // Display is set on both branches, so a bound view never keeps the other branch's
                // state.
                _nextTierContainer.style.display = DisplayStyle.Flex;
            }
            else
            {
                _nextTierContainer.style.display = DisplayStyle.None;
            }
        }

        #endregion
    }

}
