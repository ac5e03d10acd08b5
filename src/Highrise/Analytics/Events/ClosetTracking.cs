/*
 * Defines two closet analytics events. ClosetSaved is plain data describing a saved outfit.
 * ClosetPurchase is built from a list of currency costs: gold and bubble amounts are summed into
 * their own fields, and every other currency becomes a separate key/value pair. Those extra pairs
 * are held outside serialization and are handed out only through AdditionalData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Inbox;
using fbs.item;

namespace Highrise.Analytics.Events
{
    public interface ClosetTracking
    {
        public struct ClosetSaved : IAnalyticsEvent
        {
            public string[] items;

            public int change_count;
            public bool layering_changed;

            public bool slider_height_changed;
            public string slider_height_value;

            public bool pet_saved;
            public int pet_changes;
            public int pet_bindings;

            public string Name => "highrise_closet_saved";
        }

        public struct ClosetPurchase : IAnalyticsEvent
        {
            public int gold_spent;
            public int bubbles_spent;
            public int items_bought;

            /// <summary>
            /// NonSerialized keeps the extra costs out of the serialized fields, so AdditionalData
            /// is their only way out of the event.
            /// </summary>
            [NonSerialized]
            private KeyValuePair<string, object>[] _additionalCosts;

            public string Name => "highrise_closet_purchase";

            public ClosetPurchase(IEnumerable<CurrencyCostDescriptor> cost, int itemsBought)
            {
                gold_spent = 0;
                bubbles_spent = 0;
                items_bought = itemsBought;

                foreach (var c in cost)
                {
                    // Gold and bubbles have their own counts; every other currency goes into
                    // the additional costs instead.
                    if (c.Cost.Type == CurrencyType.Gold)
                        gold_spent += c.Cost.Amount;
                    else if (c.Cost.Type == CurrencyType.Bubbles)
                        bubbles_spent += c.Cost.Amount;
                }

                // Each other-currency cost becomes its own pair, with the key being the lowercased
                // type name plus "_spent". For example, a type printing as Foo with amount 5 gives
                // ("foo_spent", 5). Two costs of the same such type yield two pairs rather than
                // one sum.
                _additionalCosts = cost
                    .Where(c => c.Cost.Type != CurrencyType.Gold && c.Cost.Type != CurrencyType.Bubbles)
                    .Select(c => new KeyValuePair<string, object>($"{c.Cost.Type.ToString().ToLowerInvariant()}_spent", c.Cost.Amount))
                    .ToArray();
            }

            public IEnumerable<KeyValuePair<string, object>> AdditionalData()
            {
                // A ClosetPurchase made with the default struct constructor leaves this array
                // null, so it yields nothing.
                if (_additionalCosts == null)
                    yield break;

                foreach (var c in _additionalCosts)
                {
                    yield return c;
                }
            }
        }
    }
}
