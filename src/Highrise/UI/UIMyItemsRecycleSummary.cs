using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// One reward row of the recycle confirmation: a currency's icon and what the chosen quantity gives back.
    /// </summary>
    public class UIMyItemsRecycleSummary : VisualElement
    {
        private readonly UIImage _image = new UIImage();
        private readonly UILabel _amount = new UILabel();
        private CurrencyCost _currency;

        public UIMyItemsRecycleSummary()
        {
            Add(_image);
            Add(_amount);
        }

        public void Setup(CurrencyCost currency, ItemRarity rarity)
        {
            _currency = currency;
            AddToClassList(rarity.ToString().ToLowerInvariant());
            _image.SetImage(currency.Image);
            SetQuantity(1);
        }

        public void SetQuantity(int quantity) => _amount.label = $"+{_currency.Amount * quantity:N0}";
    }
}
