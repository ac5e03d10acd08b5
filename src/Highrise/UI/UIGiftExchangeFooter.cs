/*
 * Turns a set of selected gift items into a row of currency amounts under the exchange button.
 * Setup groups the items by currency name (GOLD or TOKEN) and adds up each group's numeric rarity
 * value. It then adds one currency item per group, showing 80% of that total rounded up.
 */
using CurrencyType = fbs.item.CurrencyType;
using System.Linq;


using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    //--------------------------------------------------------------------------
    public partial class UIGiftExchangeFooter : UIView
    {
        const double ExchangeTax = 0.1;

       #region Fields

        [Bind] private VisualElement _exchangeButton;
        [Bind] private UILabel _exchangeItemsButtonLabel;
        [Bind] private VisualElement _currenciesContainer;

        public VisualElement ExchangeButton { get => _exchangeButton; }

       #endregion

       #region Interface

        public void Setup(GameItem[] selectedItems)
        {

            // Clears the entries from earlier Setup calls so the currency row reflects only the
            // items passed in now.
            DestroyChildren(_currenciesContainer);

            _exchangeItemsButtonLabel.color = UIKit.Color.Cream;

            var giftCurrenciesGiven = new System.Collections.Generic.Dictionary<string, float>();

            // The match is case-insensitive through ToUpper, so "gold" and "Gold" both count;
            // items with any other currency name are left out of the row.
            var selectedCoins = selectedItems.Where(it => it.currency_name.ToUpper() == "GOLD");
            var selectedTokens = selectedItems.Where(it => it.currency_name.ToUpper() == "TOKEN");

            if (selectedCoins.Count() > 0)
            {
                // The numeric value of each item's rarity is used as its currency amount.
                var sum = selectedCoins.Sum(it => (float?)it.rarity);
                if (sum != null)
                {
                    giftCurrenciesGiven.Add("GOLD", sum.Value);
                }
            }

            if (selectedTokens.Count() > 0)
            {
                var sum = selectedTokens.Sum(it => (float?)it.rarity);
                if (sum != null)
                {
                    giftCurrenciesGiven.Add("TOKEN", sum.Value);
                }

            }

            foreach (var giftCurrenciesData in giftCurrenciesGiven)
            {
                // Only 80% of the summed amount is shown and then rounded up, e.g. a GOLD total of
                // 7 gives 5.6, shown as 6; a total of 125 gives exactly 100.
                var coinsGiven = giftCurrenciesData.Value * 0.8;
                // The dictionary keys are "GOLD" and "TOKEN", parsed case-insensitively into the
                // matching CurrencyType values.
                var currencyGiven = System.Enum.Parse<CurrencyType>(giftCurrenciesData.Key, true);
                var currencyItem = _currenciesContainer.AddChildFromUxml<UICurrencyItem>("currency-item");
                currencyItem.Setup((int)System.Math.Ceiling(coinsGiven), currencyGiven);
            }

        }

       #endregion

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGiftExchangeFooter, VisualElement.UxmlTraits>
        {
        }
    }
}
