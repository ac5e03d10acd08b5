using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The header of the season's quests page: its back button, the user's streak and the XP the
    /// user has collected in the season.
    /// </summary>
    public class UISeasonRequestsHeader : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UISeasonRequestsHeader, VisualElement.UxmlTraits> { }

        [Bind] private UIButton _backButton;
        [Bind] private VisualElement _streak;
        [Bind] private UILabel _creditBalanceLabel;

        public void SetBackButtonEnabled(bool enabled) => _backButton.SetDisplay(enabled);

        public void HideStreak() => _streak.SetDisplay(false);

        public void ShowStreak() => _streak.SetDisplay(true);

        /// <summary>The XP the user has in the current season, as the server last sent it.</summary>
        public void UpdateCreditBalance() => _creditBalanceLabel.Text = (SeasonClient.Instance.CurrentSeason?.CollectedXp ?? 0).ToString();
    }
}
