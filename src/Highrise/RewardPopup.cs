using System;
using Highrise.Localization;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// A reward popup's content: the name of each reward item, and a button that closes the popup
    /// and then runs the close callback.
    /// </summary>
    public class RewardPopup : UIView
    {
        /// <summary>Lists the rewards and shows them in a modal.</summary>
        public void Push(GameItem[] rewards, Action onClosed)
        {
            name = "reward-popup";
            foreach (var reward in rewards)
            {
                Add(new UILabel { name = "reward-popup-item", text = reward.DisplayName() });
            }

            Add(new UIButton("close_text".Localized(), _ =>
            {
                UIPopup.Close(this);
                onClosed?.Invoke();
            }) { name = "reward-popup-close" });
            UIController.Instance.ShowModal(this);
        }
    }
}
