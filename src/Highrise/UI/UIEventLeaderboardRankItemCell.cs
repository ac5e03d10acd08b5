/*
 * Draws one leaderboard rank row: position, thumbnail, name and ticket count, with a divider that
 * is hidden on a tier's last row. The cell keeps the bound item so that a thumbnail tap opens the
 * profile of the user on that row. A row without a user hides the thumbnail and shows a dash as
 * the name.
 */
using Highrise.Event;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIEventLeaderboardRankItemCell : UIEventLeaderboardCell<UIEventLeaderboardRankItem>
    {
        #region Classes

        public new class UxmlFactory : UxmlViewFactory<UIEventLeaderboardRankItemCell, VisualElement.UxmlTraits> {  }

        #endregion

        #region Uss

        /// <summary>
        /// USS class names for the row; Bind adds the cell class and the card class.
        /// </summary>
        public static string UssEventLeaderboardRankItemCell = "event-leaderboard-ranks-cell";

        public static string UssEventLeaderboardRankItemCellCard = "event-leaderboard-ranks-card";

        public static string UssEventLeaderboardRankItemCellCardFirst = "event-leaderboard-ranks-card-first";

        public static string UssEventLeaderboardRankItemCellCardLast = "event-leaderboard-ranks-card-last";

        public static string UssEventLeaderboardRankItemCellCardLocal = "event-leaderboard-ranks-card-local";

        #endregion

        #region Binding elements

        [Bind]
        private VisualElement _card = default;

        [Bind]
        private UILabel _rank = default;

        [Bind]
        private UIUserThumbnail _thumbnail = default;

        [Bind]
        private UILabel _name = default;

        [Bind]
        private UIImage _ticketsIcon = default;

        [Bind]
        private UILabel _ticketsLabel = default;

        [Bind]
        private VisualElement _divider = default;

        #endregion

        private UIEventLeaderboardRankItem _item = default;

        public UIEventLeaderboardRankItem Item => _item;

        #region Public methods

        public static UIEventLeaderboardRankItemCell Instantiate()
        {
            var item = UIView.Instantiate<UIEventLeaderboardRankItemCell>();

            return item;
        }

        /// <summary>
        /// Adds the row and card style classes after the base binding.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();

            AddToClassList(UssEventLeaderboardRankItemCell);
            _card.AddToClassList(UssEventLeaderboardRankItemCellCard);
        }

        // Items binding

        public override void BindItem(UIEventLeaderboardRankItem item)
        {
            // Update the fetch data to match the value of the grid element bound to it
            _item = item;

            _rank.text = $"{item.Rank.Rank}";
            // Hidden visibility keeps the divider's space, so rows keep the same height whether or
            // not it shows.
            _divider.style.visibility = !item.IsLastInTier ? Visibility.Visible : Visibility.Hidden;

            // The ticket count is written in both branches; only the user parts differ.
            if (item.Rank.User == null)
            {
                _thumbnail.style.display = DisplayStyle.None;
                _name.text = "-";
                _ticketsLabel.text = $"{item.Rank.Tickets}";
            }
            else
            {
                _thumbnail.style.display = DisplayStyle.Flex;
                // The user tap and the crew tap both lead to OnRankItemPress, which opens the
                // user's profile.
                _thumbnail.SetUser(item.Rank.User, onUserPress: (a) => OnRankItemPress(), onCrewPress: (a) => OnRankItemPress());
                _name.text = item.Rank.User.username;
                _ticketsLabel.text = $"{item.Rank.Tickets}";
            }
        }

        #endregion

        #region Internals

        /// <summary>
        /// Reads _item when tapped, so a reused cell opens the profile for the row it is bound to
        /// now. Nothing happens when that row has no user.
        /// </summary>
        private void OnRankItemPress()
        {
            if (_item?.Rank?.User != null)
                GoToProfile(_item.Rank.User);
        }

        /// <summary>
        /// Pushes a crew listing view for the given crew onto the UI.
        /// </summary>
        private void GoToCrew(Crew crew)
        {
            UIManager uiManager = UIManager.Instance;
            var crewItem = new UICrewListing(crew);
            UIManager.PushView(crewItem);
        }

        /// <summary>
        /// Pushes a new profile view for the user onto the UI.
        /// </summary>
        private void GoToProfile(User user)
        {
            UIManager uiManager = UIManager.Instance;
            var profileItem = UIProfile.Instantiate(user);
            UIManager.PushView(profileItem);
        }

        #endregion
    }
}
