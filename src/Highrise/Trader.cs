using System.Collections.Generic;
using System.Linq;
using fbs.inbox;

namespace Highrise
{
    /// <summary>
    /// One side of a trade: the user's id, its offer and its state.
    /// </summary>
    public class Trader
    {
        public string id { get; }
        public TraderState state { get; }
        public GameItem[] items { get; }

        public string username => User.Get(id).username;

        /// <summary>The items this trader offers.</summary>
        public List<GameItem> AllItemsForSend => items?.ToList();

        public Trader(string id, TraderState state, GameItem[] items)
        {
            this.id = id;
            this.state = state;
            this.items = items;
        }
    }
}
