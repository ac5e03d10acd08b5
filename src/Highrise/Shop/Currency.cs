namespace Highrise.Shop
{
    /// <summary>
    /// An amount of one currency, as a price read from an item's attributes.
    /// </summary>
    public class Currency
    {
        public ulong Value { get; set; }

        public fbs.item.CurrencyType Type { get; set; }

        /// <summary>Where an amount of a currency came from.</summary>
        public enum SourceType
        {
            SeasonPass
        }

        /// <summary>The currency's icon, as screens load it.</summary>
        public Highrise.UI.Icon AssetReference => Type;

        public bool IsA<T>() where T : Currency => this is T;

        /// <summary>The currencies every shop's wallet shows: gold and the event's currency.</summary>
        public static readonly fbs.item.CurrencyType[] GlobalCurrencies = { fbs.item.CurrencyType.Gold, fbs.item.CurrencyType.Event };

        public static Currency Of(fbs.item.CurrencyType type)
        {
            Currency currency = type switch
            {
                fbs.item.CurrencyType.Gold => new GoldCurrency(),
                fbs.item.CurrencyType.Gift => new GiftCurrency(),
                fbs.item.CurrencyType.Star => new StarCurrency(),
                fbs.item.CurrencyType.ItemFragment => new FragmentCurrency(),
                _ => new Currency(),
            };
            currency.Type = type;
            return currency;
        }

        public static CurrencyCostDescriptor Cost(Currency currency, int amount) => CurrencyCostDescriptor.Of(new CurrencyCost(currency.Type, amount));

        /// <summary>The price of that many units of this currency (a token a spin).</summary>
        public CurrencyCostDescriptor Cost(int amount) => Cost(this, amount);
    }
}
