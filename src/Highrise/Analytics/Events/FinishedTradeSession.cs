/*
 * Analytics event describing a finished trade with a partner, holding the partner id, an end-state
 * name and per-rarity item counts for each side. Callers set the end state through UpdateEndState
 * and pass each side's items through UpdateMyItems and UpdatePartnerItems. Each of those two
 * stores its sequence and recomputes all ten counts from both stored sequences. As a result the
 * public counters match the latest items given for both sides, whichever order the two calls come
 * in.
 */
using System.Collections.Generic;
using Highrise.Inbox;

namespace Highrise.Analytics.Events
{
    public class FinishedTradeSession : IAnalyticsEvent
    {
        public string Name => "Finished_TradeSession";

        public string partner_id;
        public string end_state;

        public int gold_count_self;
        public int gold_count_partner;

        public int legendary_count_self;
        public int legendary_count_partner;

        public int epic_count_self;
        public int epic_count_partner;

        public int rare_count_self;
        public int rare_count_partner;

        public int other_count_self;
        public int other_count_partner;
        
        /// <summary>
        /// Kept so that a refresh after one side changes can recount the other side too; each
        /// stored sequence is enumerated again on every refresh.
        /// </summary>
        private IEnumerable<GameItem> _myItems;
        private IEnumerable<GameItem> _partnerItems;

        public FinishedTradeSession(string partnerID)
        {
            partner_id = partnerID;
        }

        public void UpdateEndState(FinishedTradeSessionEndState state)
        {
            // Stores the text label; a state that AnalyticsName does not map throws
            // ArgumentOutOfRangeException here.
            end_state = state.AnalyticsName();
        }

        /// <summary>
        /// Zeroes all counters and rebuilds them from scratch, so repeated calls never double
        /// count, and a null side leaves its counts at zero. Rarities other than Gold, Legendary,
        /// Epic and Rare fall into the other bucket; for example, items Gold, Rare, Rare give gold
        /// 1, rare 2, other 0.
        /// </summary>
        private void UpdateItemRaritiesCount()
        {
            gold_count_self = 0;
            legendary_count_self = 0;
            epic_count_self = 0;
            rare_count_self = 0;
            other_count_self = 0;

            gold_count_partner = 0;
            legendary_count_partner = 0;
            epic_count_partner = 0;
            rare_count_partner = 0;
            other_count_partner = 0;

            if (_myItems != null)
            {
                foreach (var item in _myItems)
                {
                    switch (item.Rarity)
                    {
                        case ItemRarity.Gold:
                            gold_count_self++;
                            break;
                        case ItemRarity.Legendary:
                            legendary_count_self++;
                            break;
                        case ItemRarity.Epic:
                            epic_count_self++;
                            break;
                        case ItemRarity.Rare:
                            rare_count_self++;
                            break;
                        default:
                            other_count_self++;
                            break;
                    }
                }
            }

            if (_partnerItems != null)
            {
                foreach (var item in _partnerItems)
                {
                    switch (item.Rarity)
                    {
                        case ItemRarity.Gold:
                            gold_count_partner++;
                            break;
                        case ItemRarity.Legendary:
                            legendary_count_partner++;
                            break;
                        case ItemRarity.Epic:
                            epic_count_partner++;
                            break;
                        case ItemRarity.Rare:
                            rare_count_partner++;
                            break;
                        default:
                            other_count_partner++;
                            break;
                    }
                }
            }
        }

        public void UpdateMyItems(IEnumerable<GameItem> myItems)
        {
            _myItems = myItems;
            UpdateItemRaritiesCount();
        }

        public void UpdatePartnerItems(IEnumerable<GameItem> partnerItems)
        {
            _partnerItems = partnerItems;
            UpdateItemRaritiesCount();
        }
    }
}
