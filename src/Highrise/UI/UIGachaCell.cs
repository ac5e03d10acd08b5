using System;
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// One reward of a gacha: its item's name and rarity; the rarity's button asks for the drop rates.
    /// </summary>
    public class UIGachaCell : UIView
    {
        [Bind] private UILabel _name;
        [Bind] private UIButton _dropRates;
        [Bind] private QuillTrailSparkles _sparkles;

        private GachaReward _reward;

        public Action<ItemRarity> OnDropRatesClicked;

        public GachaReward Reward
        {
            get => _reward;
            set
            {
                _reward = value;
                _name.text = value?.Item?.Name;
                _dropRates.text = value?.Item?.Rarity.ToString();
            }
        }

        protected override void Bind()
        {
            base.Bind();
            _dropRates.clicked += () => OnDropRatesClicked?.Invoke(_reward.Item.Rarity);
        }

        public class UxmlFactory : UxmlViewFactory<UIGachaCell, VisualElement.UxmlTraits> { }
    }
}
