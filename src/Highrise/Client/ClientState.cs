using System.Linq;
using Highrise.Event;
using Highrise.Shop;

namespace Highrise.Client
{
    /// <summary>
    /// The client's state as the views read it: the signed-in user and the lucky gacha on sale.
    /// </summary>
    public class ClientState
    {
        public User User => User.Local;

        public LuckyGachaState LuckyGacha { get; } = new LuckyGachaState();

        /// <summary>Whether the user's balance of the currency covers amount.</summary>
        public bool HaveEnoughCurrency(fbs.item.CurrencyType currency, int amount) =>
            Highrise.UI.HighriseAppManager.GetBalance(Highrise.UI.PurchasableItemCostCurrencyExtensions.ToPurchasableCurrency(currency)) >= amount;

        /// <summary>
        /// The lucky gacha of the event that runs now: the first gacha its themes feature.
        /// </summary>
        public class LuckyGachaState
        {
            /// <summary>The shop page that sells the gacha's draws; null while no event features one.</summary>
            public ShopPageLink Buyable => EventManager.Instance?.ActiveEvent?.Themes?.SelectMany(theme => theme.FeaturedGachas ?? new ShopPageLink[0]).FirstOrDefault();
        }
    }
}
