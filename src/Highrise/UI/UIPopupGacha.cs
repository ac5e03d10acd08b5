using System.Linq;
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The drop rates of one rarity of a gacha: the gacha's rewards of that rarity, shown beside the
    /// cell it was opened from.
    /// </summary>
    public class UIPopupGacha : UIView
    {
        [Bind] private UILabel _title;
        [Bind] private VisualElement _rewards;

        public Gacha Gacha;
        public ItemRarity ForRarity;

        public void Display(VisualElement anchor)
        {
            _title.text = ForRarity.ToString();
            _rewards.Clear();
            foreach (var reward in Gacha.Rewards.Where(r => r.Item?.Rarity == ForRarity))
                _rewards.Add(new UILabel { text = reward.Item.Name });
            UIAlert.Open(this, anchor, true);
        }

        public class UxmlFactory : UxmlViewFactory<UIPopupGacha, VisualElement.UxmlTraits> { }
    }
}
