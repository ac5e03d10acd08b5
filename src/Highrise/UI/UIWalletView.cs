using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A cost badge: the amount of one currency, styled by the currency it is paid in.
    /// </summary>
    public class UIWalletView : VisualElement
    {
        public const string UssWalletView = "wallet-view";

        /// <summary>
        /// The cost a badge shows, and whether it shows the amount.
        /// </summary>
        public readonly struct Configuration
        {
            public readonly CurrencyCost Cost;
            public readonly bool ShowAmount;

            public Configuration(CurrencyCost cost, bool showAmount)
            {
                Cost = cost;
                ShowAmount = showAmount;
            }
        }

        private readonly UILabel _amount;

        public CurrencyCostType CostType { get; }

        public UIWalletView(CurrencyCostType costType)
        {
            CostType = costType;
            AddToClassList(UssWalletView);
            AddToClassList($"{UssWalletView}--{costType.ToString().ToLowerInvariant()}");
            _amount = new UILabel { name = "amount" };
            Add(_amount);
        }

        public void Reconfigure(Configuration configuration)
        {
            _amount.style.display = configuration.ShowAmount ? DisplayStyle.Flex : DisplayStyle.None;
            _amount.text = configuration.Cost == null ? string.Empty : configuration.Cost.Amount.ToString();
        }
    }
}
