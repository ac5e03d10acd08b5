using System.Collections.Generic;

namespace Highrise
{
    /// <summary>One step of a trade: the items given and the items traded, each with its amount and most allowed.</summary>
    public class ProfileStep
    {
        public List<Item> gift_items = new List<Item>();
        public List<Item> trade_items = new List<Item>();

        public class Item
        {
            public string item_id;
            public int qty;
            public int max_qty;
        }
    }
}
