using System.Collections.Generic;
using Highrise.Client;

namespace Highrise.Shop
{
    /// <summary>
    /// The offer a payment card is sold as: its id, the settings the shop gives it (keys and their
    /// values), the boost card the player has locked with it, and its total price (the gold the
    /// card pays out over its duration).
    /// </summary>
    public partial class PaymentCardOffer
    {
        public string Id { get; }

        public IReadOnlyDictionary<string, string> CustomSettings { get; }

        public Player.HadBoostCard PlayerLockedBoostCard { get; }

        public CurrencyCost TotalPrice { get; }

        public PaymentCardOffer(string id, IReadOnlyDictionary<string, string> customSettings, Player.HadBoostCard playerLockedBoostCard, CurrencyCost totalPrice)
        {
            Id = id;
            CustomSettings = customSettings;
            PlayerLockedBoostCard = playerLockedBoostCard;
            TotalPrice = totalPrice;
        }

        /// <summary>
        /// The offer of the card table: its setting keys paired with their values (a key without a
        /// value maps to an empty text) and its locked boost card.
        /// </summary>
        public PaymentCardOffer(fbs.shop.PaymentCard fbs, CurrencyCost totalPrice)
            : this(fbs.HighriseId, ReadSettings(fbs), (Player.HadBoostCard)fbs.LockedBoostCard, totalPrice)
        {
        }

        private static Dictionary<string, string> ReadSettings(fbs.shop.PaymentCard fbs)
        {
            var settings = new Dictionary<string, string>();
            for (var i = 0; i < fbs.CustomSettingKeysLength; i++)
            {
                var key = fbs.CustomSettingKeys(i);
                if (key != null)
                    settings[key] = i < fbs.CustomSettingValuesLength ? fbs.CustomSettingValues(i) ?? string.Empty : string.Empty;
            }
            return settings;
        }
    }
}
