/*
 * Builds a read-only snapshot of a trade from its FlatBuffers table, copying the two ids and
 * states and turning each offer vector into a GameItem array. The lookups by user go through the
 * traders list, which holds trader one first.
 */
using System.Collections.Generic;
using fbs.inbox;
using UnityEngine;

namespace Highrise
{
    public class Trade
    {
        public string TraderOneId { get; }
        public string TraderTwoId { get; }
        
        public GameItem[] TraderOneOffers { get; }
        public GameItem[] TraderTwoOffers { get; }
        
        public TraderState TraderOneState { get; }
        public TraderState TraderTwoState { get; }

        public event System.Action<Trade, Highrise.Inbox.Message, Highrise.Inbox.TradeChange> onUpdated;

        /// <summary>
        /// A new list is built on each access, so every GetTrader or GetPartner call allocates two
        /// Trader values.
        /// </summary>
        public List<Trader> traders => new List<Trader> { new Trader(TraderOneId, TraderOneState, TraderOneOffers), new Trader(TraderTwoId, TraderTwoState, TraderTwoOffers) };

        public Trader GetTrader(User user) => traders.Find(it => it.id == user.Id);

        /// <summary>
        /// Returns the first trader whose id differs from the user's. If the user is in neither
        /// slot, this returns trader one. If both ids match, Find returns the default value.
        /// </summary>
        public Trader GetPartner(User user) => traders.Find(it => it.id != user.Id);

        public Trader MyPlayerTrade => GetTrader(User.Local);

        public Trader TheirPlayerTrade => GetPartner(User.Local);

        public Trade(fbs.inbox.Trade trade)
        {
            TraderOneId = trade.TraderOneId;
            TraderTwoId = trade.TraderTwoId;
            
            // Each array is sized from its vector length, so an empty vector gives an empty array,
            // never null.
            TraderOneOffers = new GameItem[trade.TraderOneOffersLength];
            for (var i = 0; i < trade.TraderOneOffersLength; i++)
            {
                var item = trade.TraderOneOffers(i).Value;
                // Each offer is an item table. For example, two offers give two GameItems in
                // server order.
                TraderOneOffers[i] = new GameItem(item);
            }
            
            TraderTwoOffers = new GameItem[trade.TraderTwoOffersLength];
            for (var i = 0; i < trade.TraderTwoOffersLength; i++)
            {
                var item = trade.TraderTwoOffers(i).Value;
                TraderTwoOffers[i] = new GameItem(item);
            }
            
            TraderOneState = trade.TraderOneState;
            TraderTwoState = trade.TraderTwoState;
        }
    }
}
