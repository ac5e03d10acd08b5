using fbs.item;

namespace Highrise.UI
{
    /// <summary>
    /// What a currency shows as its icon: the built-in icon of a currency type, or the image at a
    /// URI (a currency defined by a world).
    /// </summary>
    public class Icon
    {
        public CurrencyType? Currency { get; set; }

        public string Uri { get; set; }

        /// <summary>The hashtag sign, shown for a hashtag without a thumbnail.</summary>
        public static Icon TagHashtag { get; } = new Icon { Uri = "builtin:///icons/tag-hashtag" };

        public static implicit operator Icon(CurrencyType currency)
        {
            return new Icon { Currency = currency };
        }

        /// <summary>The built-in icon of a purchase currency; no icon for Unknown.</summary>
        public static implicit operator Icon(PurchasableItemCostCurrency currency)
        {
            return new Icon
            {
                Currency = currency switch
                {
                    PurchasableItemCostCurrency.Gold => CurrencyType.Gold,
                    PurchasableItemCostCurrency.RoomBoostTokens => CurrencyType.RoomBoostTokens,
                    PurchasableItemCostCurrency.VoiceTokens => CurrencyType.RoomVoiceTokens,
                    _ => null
                }
            };
        }

        public override string ToString()
        {
            return Currency?.ToString() ?? Uri ?? string.Empty;
        }
    }
}
