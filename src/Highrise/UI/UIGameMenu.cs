using System.Threading.Tasks;
using Highrise.Event;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The game's menu: its logout button, which can wait, hidden and loading, for the running
    /// event's judging.
    /// </summary>
    public class UIGameMenu : UIView
    {
        [Bind] private VisualElement _logoutButton;

        public static UIGameMenu Instantiate() => UIView.Instantiate<UIGameMenu>();

        /// <summary>
        /// Hides the logout button, showing the menu loading, while the running event has no judging
        /// result (looked at each half second); done when the button shows again.
        /// </summary>
        public async Task HideLogoutButtonLoading()
        {
            _logoutButton.style.display = DisplayStyle.None;
            AddToClassList("loading");
            while (EventManager.Instance.ActiveEvent is { MostRecentEventJudgingResult: null })
                await this.Delay(500);
            RemoveFromClassList("loading");
            _logoutButton.style.display = DisplayStyle.Flex;
        }
    }
}
