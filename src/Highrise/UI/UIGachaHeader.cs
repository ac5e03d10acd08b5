/*
 * Fills a gacha screen's header: SetUp writes the title and description, clears the rewards row,
 * then adds a button for each completion reward followed by one for each progress reward, each
 * passing its reward to the matching callback.
 */
using System;
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The head of a gacha's screen: its title and description, and its completion and progress
    /// rewards, each a button that claims it.
    /// </summary>
    public class UIGachaHeader : UIView
    {
        [Bind] private UILabel _title;
        [Bind] private UILabel _description;
        [Bind] private VisualElement _rewards;

        public void SetUp(Gacha gacha, Action<GameItem> onCompletionRewardClicked, Action<GachaProgressReward> onProgressRewardClicked)
        {
            _title.text = gacha.Title;
            _description.text = gacha.Description;
            // Clearing first makes a repeated SetUp replace the buttons rather than append.
            _rewards.Clear();
            // A null item still gets a button, with no text, and its click passes null.
            foreach (var item in gacha.KompuRewards)
                AddReward(item?.Name, () => onCompletionRewardClicked?.Invoke(item));
            // A null progress list adds no buttons.
            foreach (var reward in gacha.SpinProgressRewards ?? Array.Empty<GachaProgressReward>())
                AddReward(reward.ToString(), () => onProgressRewardClicked?.Invoke(reward));
        }

        private void AddReward(string text, Action clicked)
        {
            var button = new UIButton { text = text };
            button.clicked += clicked;
            _rewards.Add(button);
        }

        public class UxmlFactory : UxmlViewFactory<UIGachaHeader, VisualElement.UxmlTraits> { }
    }
}
