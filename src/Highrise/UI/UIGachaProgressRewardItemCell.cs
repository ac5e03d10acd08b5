using System;
using System.Linq;
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// One progress reward on a gacha's progress page: its item, the count it needs, and whether it
    /// was won; a press hands the reward to OnRewardClick.
    /// </summary>
    public class UIGachaProgressRewardItemCell : UIView
    {
        private const string UssProgressRewardItem = "gacha-progress-reward-item";
        private const string UssProgressRewardItemWon = UssProgressRewardItem + "--won";

        public Action<GachaProgressReward> OnRewardClick;

        private GachaProgressReward _reward;

        public static UIGachaProgressRewardItemCell Instantiate(GachaProgressReward reward, Gacha gacha)
        {
            var cell = new UIGachaProgressRewardItemCell { _reward = reward };
            cell.AddToClassList(UssProgressRewardItem);
            cell.EnableInClassList(UssProgressRewardItemWon, gacha.IsRewardWon(reward));

            var image = new UIImage();
            image.SetGameItemImage(reward.Rewards?.FirstOrDefault());
            cell.Add(image);
            cell.Add(new UILabel { text = reward.count.ToString() });

            cell.RegisterCallback<ClickEvent>(_ => cell.OnRewardClick?.Invoke(cell._reward));
            return cell;
        }
    }
}
