/*
 * Turns a cost into one (currency code, amount) pair. The code is the custom currency id when set,
 * else the item id constant of a known type, else the type's name lowercased: 1250 USD with no
 * custom id gives ("usd", 1250).
 */
using System.Collections.Generic;

namespace Highrise
{
    public partial class CurrencyCost
    {
        /// <summary>The cost as (currency, amount) pairs: its one currency with its amount.</summary>
        public IEnumerable<KeyValuePair<CurrencyCode, int>> Pairs =>
            new[] { new KeyValuePair<CurrencyCode, int>(new CurrencyCode(CustomCurrencyId ?? Type switch
            {
                fbs.item.CurrencyType.Gold => GameItemIDs.GOLD,
                fbs.item.CurrencyType.PromoToken => GameItemIDs.PROMO_TOKEN,
                fbs.item.CurrencyType.GrabToken => GameItemIDs.GRAB_TOKEN,
                fbs.item.CurrencyType.Partnership => GameItemIDs.PARTNERSHIP_CURRENCY,
                fbs.item.CurrencyType.DazzleOrb => GameItemIDs.DAZZLE_ORB,
                _ => Type.ToString().ToLowerInvariant()
            }), Amount) };

        /// <summary>A currency as its code names it.</summary>
        public sealed class CurrencyCode
        {
            public CurrencyCode(string code)
            {
                this.code = code;
            }

            /// <summary>
            /// Never null when Pairs builds it, since every branch yields text.
            /// </summary>
            public readonly string code;
        }
    }
}
