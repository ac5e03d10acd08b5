using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The last cell of an event's results: the leaderboard's title.
    /// </summary>
    public class UIEventEndResultCell : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIEventEndResultCell, VisualElement.UxmlTraits>
        {
        }

        [Bind] private UILabel _leaderboardTitle;

        public void BindLeaderboard(string title)
        {
            _leaderboardTitle.text = title;
        }
    }
}
